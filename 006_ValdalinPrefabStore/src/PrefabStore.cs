/*
 * Presents a native IL2CPP class as a managed MonoBehaviour proxy. Each field property reads or
 * writes the native object's memory at an offset found at runtime, and each method forwards to its
 * native counterpart through il2cpp_runtime_invoke. The static constructor resolves the class and
 * every field and method handle once, and all members depend on those handles. Each store holds a
 * store reference, an array of entries and a map from prefab references to GameObjects, while the
 * static _instances dictionary maps store references to stores. The nested Hooks class lets
 * callers attach prefix or postfix handlers to GetPrefabStore, GetPrefab, Awake and OnDestroy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#pragma warning disable CS0109
namespace Valdalin.PrefabStore;

public class PrefabStore : MonoBehaviour
{
    /// <summary>
    /// Gives each hookable method two events: a postfix event whose delegate returns void, and a
    /// prefix event whose delegate returns bool. Adding a handler registers it with HookManager
    /// against the PrefabStore method that AccessTools.Method finds by name. Removing passes the
    /// same method to HookManager.Remove. Each of these names is declared once below, so the lookup
    /// by name is not ambiguous.
    /// </summary>
    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPrefabStore(PrefabStoreReference reference);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefabStorePrefix(PrefabStoreReference reference);
        public static event hook_GetPrefabStore GetPrefabStore
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefabStore)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefabStore)), value);
        }
        /// <summary>
        /// Resolves the same target as the postfix event above; only the HookManager call differs.
        /// </summary>
        public static event hook_GetPrefabStorePrefix GetPrefabStorePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefabStore)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefabStore)), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPrefab(PrefabStore self, PrefabReference reference);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefabPrefix(PrefabStore self, PrefabReference reference);
        public static event hook_GetPrefab GetPrefab
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefab)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefab)), value);
        }
        public static event hook_GetPrefabPrefix GetPrefabPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefab)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.GetPrefab)), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PrefabStore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PrefabStore self);
        public static event hook_Awake Awake
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.Awake)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.Awake)), value);
        }
        public static event hook_AwakePrefix AwakePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.Awake)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.Awake)), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(PrefabStore self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(PrefabStore self);
        public static event hook_OnDestroy OnDestroy
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.OnDestroy)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.OnDestroy)), value);
        }
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.OnDestroy)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(PrefabStore), nameof(PrefabStore.OnDestroy)), value);
        }
    }

    /// <summary>
    /// Native field and method handles are filled once by the static constructor and read by every
    /// accessor and call below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prefabStoreReference;

    private static readonly IntPtr NativeFieldInfoPtr__prefabs;

    private static readonly IntPtr NativeFieldInfoPtr__prefabMap;

    private static readonly IntPtr NativeFieldInfoPtr__instances;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabStore_Internal_Static_PrefabStore_PrefabStoreReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Internal_GameObject_PrefabReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PrefabStoreReference _prefabStoreReference
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset looked up
            // from the cached field handle; the word stored there is itself a pointer to the
            // referenced native object.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabStore.NativeFieldInfoPtr__prefabStoreReference));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // proxy; otherwise each read builds a new proxy around the same pointer.
            return (intPtr == IntPtr.Zero) ? null : new PrefabStoreReference(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabStore.NativeFieldInfoPtr__prefabStoreReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<PrefabStoreEntry> _prefabs
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabStore.NativeFieldInfoPtr__prefabs));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Same offset read as _prefabStoreReference; a zero pointer yields null rather than an
            // empty array.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<PrefabStoreEntry>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabStore.NativeFieldInfoPtr__prefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PrefabReference, GameObject> _prefabMap
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabStore.NativeFieldInfoPtr__prefabMap));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer yields null, not an empty dictionary, so callers need a null check
            // before doing lookups.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<PrefabReference, GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabStore.NativeFieldInfoPtr__prefabMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PrefabStoreReference, PrefabStore> _instances
    {
        get
        {
            IntPtr intPtr;
            // A static field has no object base to add an offset to, so its value is copied into a
            // local pointer through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_field_static_get_value(PrefabStore.NativeFieldInfoPtr__instances, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<PrefabStoreReference, PrefabStore>(intPtr);
        }
        set
        {
            // Writes the static slot through the runtime's static setter, using the same field
            // handle as the getter.
            IL2CPP.il2cpp_field_static_set_value(PrefabStore.NativeFieldInfoPtr__instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193106, XrefRangeEnd = 193122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PrefabStore GetPrefabStore(PrefabStoreReference reference)
    {
        IntPtr zero = IntPtr.Zero;
        // The one argument is passed as a single-slot stack array of native object pointers, the
        // layout il2cpp_runtime_invoke expects.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(reference);
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabStore_Internal_Static_PrefabStore_PrefabStoreReference_0, IntPtr.Zero, (void**)param, out zero);
        // Any native exception written into zero is rethrown here as a managed exception, before
        // the result is read.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr num2 = num;
        // A zero return becomes null; otherwise a new PrefabStore proxy wraps the returned
        // pointer.
        return (num == IntPtr.Zero) ? null : new PrefabStore(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193122, XrefRangeEnd = 193134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetPrefab(PrefabReference reference)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(reference);
        // Unlike the static call, this passes the store's own native pointer as the instance,
        // together with the single argument slot.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Internal_GameObject_PrefabReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr num2 = num;
        // A zero return becomes null; otherwise a new GameObject proxy wraps the native prefab
        // pointer.
        return (num == IntPtr.Zero) ? null : new GameObject(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193134, XrefRangeEnd = 193164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Awake takes no arguments, so a null argument array is passed.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193164, XrefRangeEnd = 193175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** param = null;
        // Same zero-argument call pattern as Awake, invoked on this store's native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, then looks up each field by
    /// its native name and each method by metadata token. Every accessor and call above reads these
    /// handles, so this must finish before any of them is used, which C# guarantees for a static
    /// constructor.
    /// </summary>
    static PrefabStore()
    {
        Il2CppClassPointerStore<PrefabStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.PrefabStore.dll", "Valdalin.PrefabStore", "PrefabStore");
        // Runs the native class's static initialisation before its handles are used, so that
        // static state such as _instances is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr);
        NativeFieldInfoPtr__prefabStoreReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, "_prefabStoreReference");
        NativeFieldInfoPtr__prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, "_prefabs");
        NativeFieldInfoPtr__prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, "_prefabMap");
        NativeFieldInfoPtr__instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, "_instances");
        NativeMethodInfoPtr_GetPrefabStore_Internal_Static_PrefabStore_PrefabStoreReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetPrefab_Internal_GameObject_PrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the accessors and
    /// calls above use it when they return a store.
    /// </summary>
    public PrefabStore(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates the native object first. The body then runs the native
    /// parameterless constructor on it, so the proxy is bound to the native object before that
    /// constructor executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193175, XrefRangeEnd = 193184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabStore()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabStore>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
