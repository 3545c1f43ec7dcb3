/*
 * Exposes the native ManualTriggerTrap component to managed code as a Unity MonoBehaviour proxy
 * whose state lives in the IL2CPP runtime. The static constructor resolves the native class, two
 * field handles and one method handle per wrapped method, and every property and method then works
 * off those cached handles. Property accessors read or write the native field slots directly
 * through pointer arithmetic. Each method forwards to il2cpp_runtime_invoke and rethrows any
 * native exception. The nested Hooks class lets callers attach prefix and postfix handlers to the
 * same native methods through HookManager, resolving each target by its method name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gui.Input;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay.Traps;

/// <summary>
/// The managed object holds only the native object pointer, so reading a property goes to native
/// memory each time, and two wrapper instances may refer to the same native component.
/// </summary>
public class ManualTriggerTrap : MonoBehaviour
{
    /// <summary>
    /// Nullable because the native field may hold no reference; the getter maps a zero pointer to
    /// null.
    /// </summary>
    public LinkUiElement? _triggerTrapInteraction
    {
        get
        {
            unsafe
            {
                // Adds the field offset reported by the runtime to the native object's base
                // address and dereferences the pointer-sized slot there. The read therefore
                // depends on NativeFieldInfoPtr__triggerTrapInteraction having been set by the
                // static constructor.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerTrapInteraction));
                // A fresh LinkUiElement wrapper is built on every non-null read, so two reads of
                // the same field give distinct managed objects even when both point at the same
                // native object.
                return (intPtr == IntPtr.Zero) ? null : new LinkUiElement(intPtr);
            }
        }
        set
        {
            // The owner pointer goes through the NotNull conversion, while the stored value goes
            // through Il2CppObjectBaseToPtr, matching the nullable type of the property.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is computed from the same offset as the getter, but the store goes
            // through the runtime's write-barrier call rather than a direct write, so the native
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerTrapInteraction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public BaseTrapController? _trap
    {
        get
        {
            unsafe
            {
                // Same offset-and-dereference read as _triggerTrapInteraction, using the _trap
                // field handle instead.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trap));
                // Zero maps to null; otherwise a new BaseTrapController wrapper is built around
                // the pointer on each read.
                return (intPtr == IntPtr.Zero) ? null : new BaseTrapController(intPtr);
            }
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other setter; the property type allows a
            // null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each native method gets two events: a void postfix handler and a bool-returning prefix
    /// handler, both taking the component as self. Adding a handler registers it with HookManager
    /// against the method found by AccessTools.Method. The names are plain strings, so renaming a
    /// wrapper method without updating its string breaks the lookup.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(ManualTriggerTrap self);

        /// <summary>
        /// Subscribing with += registers a postfix on Awake. Unsubscribing with -= calls the same
        /// HookManager.Remove that AwakePrefix uses, with the delegate identifying which handler to
        /// drop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Awake Awake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "Awake"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "Awake"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                // Targets the same Awake method as the postfix event above, so both kinds of
                // handler can be attached at once.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "Awake"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "Awake"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "Update"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "Update"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEnter(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabEnterPrefix(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GrabEnter GrabEnter
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "GrabEnter"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "GrabEnter"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GrabEnterPrefix GrabEnterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "GrabEnter"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "GrabEnter"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabExit(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabExitPrefix(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GrabExit GrabExit
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "GrabExit"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "GrabExit"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GrabExitPrefix GrabExitPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "GrabExit"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "GrabExit"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "OnDestroy"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "OnDestroy"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "OnDestroy"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "OnDestroy"), value);
            }
        }

        /// <summary>
        /// The native method's parameter is InputAction.CallbackContext, but these hook delegates
        /// take the argument as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnManualTriggerTrap(ManualTriggerTrap self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnManualTriggerTrapPrefix(ManualTriggerTrap self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnManualTriggerTrap OnManualTriggerTrap
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "OnManualTriggerTrap"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "OnManualTriggerTrap"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnManualTriggerTrapPrefix OnManualTriggerTrapPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "OnManualTriggerTrap"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "OnManualTriggerTrap"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateResetTrapInteractionVisibility(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateResetTrapInteractionVisibilityPrefix(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_UpdateResetTrapInteractionVisibility UpdateResetTrapInteractionVisibility
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "UpdateResetTrapInteractionVisibility"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "UpdateResetTrapInteractionVisibility"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_UpdateResetTrapInteractionVisibilityPrefix UpdateResetTrapInteractionVisibilityPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "UpdateResetTrapInteractionVisibility"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "UpdateResetTrapInteractionVisibility"), value);
            }
        }

        /// <summary>
        /// Hook events for Method_Private_Void_PDM_0 follow the same pattern, keyed by that exact
        /// name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_PDM_0(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_PDM_0Prefix(ManualTriggerTrap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Method_Private_Void_PDM_0 Method_Private_Void_PDM_0
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ManualTriggerTrap), "Method_Private_Void_PDM_0"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "Method_Private_Void_PDM_0"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Method_Private_Void_PDM_0Prefix Method_Private_Void_PDM_0Prefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ManualTriggerTrap), "Method_Private_Void_PDM_0"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ManualTriggerTrap), "Method_Private_Void_PDM_0"), value);
            }
        }
    }

    /// <summary>
    /// Field handles are filled once in the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__triggerTrapInteraction;

    private static readonly IntPtr NativeFieldInfoPtr__trap;

    /// <summary>
    /// Method handles used by the wrappers below; each is set once in the static constructor from
    /// the class pointer and a fixed token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnManualTriggerTrap_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateResetTrapInteractionVisibility_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is kept for its conversion of this, which is done
        // again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so a null argument array is passed; the returned pointer is unused because
        // Awake returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc from the runtime is raised here as a managed exception, so native
        // failures reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032048, XrefRangeEnd = 1032049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke pattern as Awake, using the Update handle; the wrapper adds no logic of its
        // own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032049, XrefRangeEnd = 1032070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native GrabEnter with no arguments; the exception check follows as in
        // the other wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032070, XrefRangeEnd = 1032092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native GrabExit; exceptions are rethrown as for the others.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032092, XrefRangeEnd = 1032109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032109, XrefRangeEnd = 1032120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnManualTriggerTrap(InputAction.CallbackContext obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the single parameter, and the runtime
        // receives its address as void**. The next statement stores a pointer to the unboxed data
        // of the context object, because the native parameter is a value type passed by address
        // rather than an object reference.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj));
        IntPtr exc = default(IntPtr);
        // Invokes the CallbackContext overload's handle with the one-slot array; the argument
        // layout built above must match that single parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnManualTriggerTrap_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1032134, RefRangeEnd = 1032136, XrefRangeStart = 1032120, XrefRangeEnd = 1032134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateResetTrapInteractionVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native UpdateResetTrapInteractionVisibility with no arguments,
        // rethrowing any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateResetTrapInteractionVisibility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the wrapper with new first allocates a fresh native object of the resolved class
    /// and hands its pointer to the pointer constructor. Only then does it run the native
    /// parameterless constructor on that object. The order matters because the invoke needs this to
    /// already point at the allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManualTriggerTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor body on the newly allocated object; a failure there is
        // rethrown and propagates out of the new expression.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032136, XrefRangeEnd = 1032147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to Method_Private_Void_PDM_0 using its own handle, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member above uses a handle, and every later lookup depends on the class
    /// pointer stored first.
    /// </summary>
    static ManualTriggerTrap()
    {
        // Resolves the native class by assembly, namespace and type name and stores it in the
        // shared pointer store, which the allocating constructor also reads.
        Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "ManualTriggerTrap");
        // Initializes the native class so its static state is ready before its fields and methods
        // are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__triggerTrapInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, "_triggerTrapInteraction");
        NativeFieldInfoPtr__trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, "_trap");
        // Methods are looked up by token rather than by name, so each handle ties to exactly one
        // native method regardless of overloads.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680513);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680514);
        NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680515);
        NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680516);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680517);
        NativeMethodInfoPtr_OnManualTriggerTrap_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680518);
        NativeMethodInfoPtr_UpdateResetTrapInteractionVisibility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680520);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTriggerTrap>.NativeClassPtr, 100680521);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor. The
    /// getters above build LinkUiElement and BaseTrapController wrappers from a raw pointer in the
    /// same way.
    /// </summary>
    public ManualTriggerTrap(IntPtr pointer)
        : base(pointer)
    {
    }
}
