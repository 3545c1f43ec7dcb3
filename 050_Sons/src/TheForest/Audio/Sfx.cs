/*
 * Exposes a native IL2CPP sound-effect component and its nested definition type to managed code.
 * Every property and method uses a field offset or method handle that a static constructor looks
 * up once, by name or by metadata token. Each one then either reads raw memory or calls
 * il2cpp_runtime_invoke on the native object, and native exceptions are rethrown as managed ones.
 * Object references that come back are wrapped in new managed proxies, and a zero pointer becomes
 * null. The nested Hooks class lets callers attach prefix and postfix handlers to Awake, OnDestroy
 * and both Play overloads through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FMOD;
using FMOD.Studio;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace TheForest.Audio;

public class Sfx : MonoBehaviour
{
    /// <summary>
    /// Managed proxy for a native object that holds a string path and an FMOD EventInstance; the
    /// proxy stores no data of its own, only the native pointer passed to the base.
    /// </summary>
    [Serializable]
    public class SfxDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; the property accessors turn them
        /// into byte offsets within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__path;

        private static readonly IntPtr NativeFieldInfoPtr__event;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter reads the native string pointer stored at the field's offset and converts it
        /// to a managed string. The setter converts the managed string to a native one and stores
        /// it through the GC write barrier, so the collector sees the new reference.
        /// </summary>
        public unsafe string _path
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The accessors copy EventInstance as a plain value straight to or from the field's memory
        /// with no write barrier, treating it as an unmanaged struct rather than a reference.
        /// </summary>
        public unsafe EventInstance _event
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event);
                return *(EventInstance*)(void*)intPtr;
            }
            set
            {
                *(EventInstance*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it with an empty argument list; a native
        /// exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SfxDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxDefinition>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Resolves the native class as a nested type under Sfx's class pointer, so that pointer
        /// must already be set. The class is initialised before its field and constructor handles
        /// are looked up, because those lookups need the class pointer.
        /// </summary>
        static SfxDefinition()
        {
            Il2CppClassPointerStore<SfxDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "SfxDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxDefinition>.NativeClassPtr);
            NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxDefinition>.NativeClassPtr, "_path");
            NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxDefinition>.NativeClassPtr, "_event");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDefinition>.NativeClassPtr, 100671925);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public SfxDefinition(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds, for each closed type T, the native handle of TryPlay instantiated with T. The open
    /// method handle becomes a reflection MethodInfo, MakeGenericMethod is called with T's native
    /// type, and the result is turned back into a handle. As a static field initialiser this runs
    /// once per T, on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryPlay_Public_Static_Boolean_Collider_Transform_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryPlay_Public_Static_Boolean_Collider_Transform_Boolean_0, Il2CppClassPointerStore<Sfx>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Each event's add and remove look up the target method with AccessTools and register or
    /// unregister the handler with HookManager. Events ending in Prefix register as prefixes and
    /// the rest as postfixes, while both kinds remove through the same HookManager.Remove call.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates take the instance and return nothing; each matching Prefix delegate
        /// has the same parameters but returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(Sfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(Sfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Sfx self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(Sfx self);

        /// <summary>
        /// Play handlers receive the call's arguments and no instance, since both Play overloads
        /// are static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_SfxInfo_Transform_bool(SfxInfo info, Transform source, bool mpSync);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_SfxInfo_Transform_boolPrefix(SfxInfo info, Transform source, bool mpSync);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_SfxTypes_Transform_bool(SfxInfo.SfxTypes type, Transform source, bool mpSync);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Play_SfxTypes_Transform_boolPrefix(SfxInfo.SfxTypes type, Transform source, bool mpSync);

        public static event hook_Awake Awake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Sfx), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Sfx), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "Awake"), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Sfx), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "OnDestroy"), value);
            }
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Sfx), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "OnDestroy"), value);
            }
        }

        /// <summary>
        /// The Type array selects the overload taking SfxInfo; by name alone the two Play overloads
        /// could not be told apart.
        /// </summary>
        public static event hook_Play_SfxInfo_Transform_bool Play_SfxInfo_Transform_bool
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
        }

        public static event hook_Play_SfxInfo_Transform_boolPrefix Play_SfxInfo_Transform_boolPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// Same as the SfxInfo hooks above, but bound to the Play overload that takes
        /// SfxInfo.SfxTypes.
        /// </summary>
        public static event hook_Play_SfxTypes_Transform_bool Play_SfxTypes_Transform_bool
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo.SfxTypes),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo.SfxTypes),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
        }

        public static event hook_Play_SfxTypes_Transform_boolPrefix Play_SfxTypes_Transform_boolPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo.SfxTypes),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Sfx), "Play", new System.Type[3]
                {
                    typeof(SfxInfo.SfxTypes),
                    typeof(Transform),
                    typeof(bool)
                }), value);
            }
        }
    }

    /// <summary>
    /// Native handles set once in the static constructor; every wrapper below reads them and needs
    /// them set before its first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__definitions;

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPlay_Public_Static_Boolean_Collider_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_SfxInfo_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_SfxTypes_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Protected_Static_get_Sfx_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Sfx_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the array pointer at the field's offset and returns null if it is zero,
    /// otherwise a new array proxy over the same native array. The setter stores the value's native
    /// pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<SfxDefinition> _definitions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definitions));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<SfxDefinition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter calls the native static getter with a zero instance pointer and no arguments. It
    /// wraps a non-zero result in a fresh Sfx proxy, so two reads give different managed objects
    /// for the same native component.
    /// </summary>
    public static unsafe Sfx Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931183, XrefRangeEnd = 931185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Protected_Static_get_Sfx_0, IntPtr.Zero, (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Sfx(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931185, XrefRangeEnd = 931188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter takes one argument, so a one-slot argument array on the stack
            // holds the value's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Sfx_0, IntPtr.Zero, (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Reads and writes the static field named &lt;Instance&gt;k__BackingField directly, skipping
    /// the native getter and setter that the Instance property goes through.
    /// </summary>
    public static unsafe Sfx _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : new Sfx(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments; a native exception is rethrown as
    /// a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931089, XrefRangeEnd = 931104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931104, XrefRangeEnd = 931120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The chained pointer constructor receives a freshly allocated native object, and the native
    /// parameterless constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sfx()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sfx>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Looks up the class in Sons.dll by namespace and name and initialises it before resolving
    /// fields by name and methods by token. SfxDefinition's static constructor resolves its nested
    /// type through the class pointer set here.
    /// </summary>
    static Sfx()
    {
        Il2CppClassPointerStore<Sfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Audio", "Sfx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sfx>.NativeClassPtr);
        NativeFieldInfoPtr__definitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "_definitions");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sfx>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671917);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671918);
        NativeMethodInfoPtr_TryPlay_Public_Static_Boolean_Collider_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671919);
        NativeMethodInfoPtr_Play_Public_Static_Void_SfxInfo_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671920);
        NativeMethodInfoPtr_Play_Public_Static_Void_SfxTypes_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671921);
        NativeMethodInfoPtr_get_Instance_Protected_Static_get_Sfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671922);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Sfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sfx>.NativeClassPtr, 100671924);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any constructor; the Instance accessors use
    /// it for each non-zero pointer they receive.
    /// </summary>
    public Sfx(IntPtr pointer)
        : base(pointer)
    {
    }
}
