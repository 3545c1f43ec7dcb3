/*
 * Wraps the native Unity component CutsceneActorBase so managed mod code can read and write its
 * four fields, call its methods, and attach hooks to them. The static constructor resolves the
 * native class, field handles and method handles first, and every property and method depends on
 * them. Each property finds its field at the object's native address plus the field's offset. Each
 * method forwards to the native method through the IL2CPP runtime and rethrows any native
 * exception as a managed one. The nested Hooks class lets callers subscribe prefix and postfix
 * handlers to those methods by name.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Converters;
using Il2CppSons;
using Il2CppSons.VFX;
namespace Sons;

/// <summary>
/// The managed object holds no state of its own; every member reads or writes the native object
/// that the wrapper points to.
/// </summary>
public class CutsceneActorBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The getter adds the field's offset to the native object's address and dereferences it as a
    /// bool. The setter writes there directly, because a value type needs no garbage-collector
    /// write barrier.
    /// </summary>
    public unsafe bool _forceOutfit
    {
        get
        {
            // For example, an object at address A with a field offset of 0x20 reads the byte at
            // A+0x20.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceOutfit);
            return *(bool*) ptr;
        }

        set
        {
            *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceOutfit)) = value;
        }
    }

    /// <summary>
    /// The int field is read and written the same way as the bool above: base address plus field
    /// offset, then a direct dereference.
    /// </summary>
    public unsafe int _forceOutfitIndex
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceOutfitIndex);
            return *(int*) ptr;
        }

        set
        {
            *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceOutfitIndex)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string rather than the characters themselves, so both
    /// directions convert between native and managed strings.
    /// </summary>
    public unsafe string _forceOutfitName
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceOutfitName);
            // The stored pointer is converted to a new managed string, so a later native change to
            // the field does not alter a string already returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }

        set
        {
            // The setter passes the native object pointer and the field address to
            // il2cpp_gc_wbarrier_set_field. The runtime's garbage collector then registers the new
            // string reference instead of seeing a plain memory write.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceOutfitName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns a fresh managed wrapper around the native list on each read, so two reads give two
    /// wrapper objects over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObjectSet> _outfitObjects
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitObjects);
            var ptr2 = *(System.IntPtr*) ptr;
            // A zero pointer in the field is reported as null rather than wrapped, so callers must
            // handle an unset list.
            return ptr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObjectSet>(ptr2);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
            // assigning null stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native HasForced with no arguments; the native call returns its bool boxed, and
    /// the wrapper unboxes it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasForced()
    {
        // The discarded result only checks that this wrapper refers to a native object before
        // anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasForced_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // If the native method threw, this raises it as a managed exception before the result is
        // touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed native bool, so the value is read through the unboxed data
        // pointer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual on the native side: the method to call is resolved against the object's actual
    /// native class, so a native subclass's override runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931843, XrefRangeEnd = 931844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base method handle to the override for this
        // instance before it is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the native method handle is invoked directly, with no per-instance lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 931851, RefRangeEnd = 931852, XrefRangeStart = 931844, XrefRangeEnd = 931851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one string argument to the native method by building a one-slot argument array on the
    /// stack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931852, XrefRangeEnd = 931858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyOutfitByName(string forceOutfitName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke expects an array of argument pointers; stackalloc keeps it on the
        // stack for the length of this call only.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The managed string is converted to a native string so the native method receives a
        // native object pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(forceOutfitName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOutfitByName_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually like OnEnable; the boxed int result is unboxed before it is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetOutfitId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public unsafe CutsceneActorBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object of this class, which the base constructor then wraps, and
    /// afterwards runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 931890, RefRangeEnd = 931892, XrefRangeStart = 931881, XrefRangeEnd = 931890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneActorBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr))
    {
        // Allocating the object does not run its constructor, so this invoke is needed to
        // initialise the native fields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the type is used. It fills in every handle that the
    /// properties, methods and constructors depend on.
    /// </summary>
    static CutsceneActorBase()
    {
        // Looks up the native class by assembly, namespace and class name and stores it where the
        // generic pointer store, and il2cpp_object_new above, can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons", "CutsceneActorBase");
        // Initialises the native class before any of its fields or methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr);
        // Field handles are looked up by name; the getters and setters read each field's offset
        // from these handles.
        NativeFieldInfoPtr__forceOutfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, "_forceOutfit");
        NativeFieldInfoPtr__forceOutfitIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, "_forceOutfitIndex");
        NativeFieldInfoPtr__forceOutfitName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, "_forceOutfitName");
        NativeFieldInfoPtr__outfitObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, "_outfitObjects");
        // Method handles are looked up in the native class by token rather than by name.
        NativeMethodInfoPtr_HasForced_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672003);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672004);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672005);
        NativeMethodInfoPtr_ApplyOutfitByName_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672006);
        NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672007);
        NativeMethodInfoPtr_ApplyOutfitById_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActorBase>.NativeClassPtr, 100672009);
    }
    /// <summary>
    /// Native field handles filled in by the static constructor and treated as read-only
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__forceOutfit;
    private static readonly System.IntPtr NativeFieldInfoPtr__forceOutfitIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr__forceOutfitName;
    private static readonly System.IntPtr NativeFieldInfoPtr__outfitObjects;
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke, or to the virtual lookup, by the
    /// wrappers above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HasForced_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyOutfitByName_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyOutfitById_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each method gets a pair of events. The Prefix event registers a handler through
    /// HookManager.AddPrefix, and the plain event registers one through HookManager.AddPostfix.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The bool-returning delegate shape is used for prefix handlers; EditorBrowsable hides it
        /// from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasForcedPrefix(CutsceneActorBase self);

        /// <summary>
        /// The void delegate shape is used for postfix handlers and takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasForced(CutsceneActorBase self);

        /// <summary>
        /// Subscribing looks up the managed HasForced method by name with AccessTools and hands the
        /// handler to HookManager as a prefix.
        /// </summary>
        public static event Hooks.hook_HasForcedPrefix HasForcedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneActorBase), "HasForced"), value);
            }

            remove
            {
                // Unsubscribing passes the same method and handler to HookManager.Remove, which
                // serves both prefix and postfix handlers.
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "HasForced"), value);
            }
        }

        /// <summary>
        /// Same target method as HasForcedPrefix, but the handler is registered as a postfix.
        /// </summary>
        public static event Hooks.hook_HasForced HasForced
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneActorBase), "HasForced"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "HasForced"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(CutsceneActorBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CutsceneActorBase self);

        /// <summary>
        /// Targets the virtual OnEnable wrapper by name, so handlers attach to the managed wrapper
        /// method.
        /// </summary>
        public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneActorBase), "OnEnable"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "OnEnable"), value);
            }
        }

        public static event Hooks.hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneActorBase), "OnEnable"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "OnEnable"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshPrefix(CutsceneActorBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(CutsceneActorBase self);

        /// <summary>
        /// Prefix and postfix events for Refresh follow the same add and remove pattern as those
        /// above.
        /// </summary>
        public static event Hooks.hook_RefreshPrefix RefreshPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneActorBase), "Refresh"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "Refresh"), value);
            }
        }

        public static event Hooks.hook_Refresh Refresh
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneActorBase), "Refresh"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "Refresh"), value);
            }
        }

        /// <summary>
        /// The hook delegates for ApplyOutfitByName add the string argument after the instance, in
        /// the same order as the method's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyOutfitByNamePrefix(CutsceneActorBase self, string forceOutfitName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyOutfitByName(CutsceneActorBase self, string forceOutfitName);

        public static event Hooks.hook_ApplyOutfitByNamePrefix ApplyOutfitByNamePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitByName"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitByName"), value);
            }
        }

        public static event Hooks.hook_ApplyOutfitByName ApplyOutfitByName
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitByName"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitByName"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOutfitIdPrefix(CutsceneActorBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOutfitId(CutsceneActorBase self);

        /// <summary>
        /// The GetOutfitId postfix delegate returns void and takes only the instance, so it has no
        /// parameter for the method's int result.
        /// </summary>
        public static event Hooks.hook_GetOutfitIdPrefix GetOutfitIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneActorBase), "GetOutfitId"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "GetOutfitId"), value);
            }
        }

        public static event Hooks.hook_GetOutfitId GetOutfitId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneActorBase), "GetOutfitId"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "GetOutfitId"), value);
            }
        }

        /// <summary>
        /// Delegates for ApplyOutfitById take the instance and the int outfitId argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyOutfitByIdPrefix(CutsceneActorBase self, int outfitId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyOutfitById(CutsceneActorBase self, int outfitId);

        /// <summary>
        /// Like the other events, this resolves its target by the name "ApplyOutfitById" on
        /// CutsceneActorBase through AccessTools each time a handler is added or removed.
        /// </summary>
        public static event Hooks.hook_ApplyOutfitByIdPrefix ApplyOutfitByIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitById"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitById"), value);
            }
        }

        public static event Hooks.hook_ApplyOutfitById ApplyOutfitById
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitById"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneActorBase), "ApplyOutfitById"), value);
            }
        }
    }
}
