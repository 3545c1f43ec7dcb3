/*
 * Exposes a native IL2CPP MonoBehaviour named RockUpdate to managed code. Managed callers can read
 * and write its two fields, read its TerrainMaterial property and call its Awake, Start, Update
 * and OnDestroy methods. The static constructor resolves the native class, field and method
 * pointers once, and every member afterwards relies on those cached pointers. Field accessors work
 * on raw memory at the object address plus the field offset, while the methods and the property go
 * through il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks class attaches
 * and detaches prefix and postfix handlers on the wrapper methods through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public unsafe class RockUpdate : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by its pointer without allocating or initialising anything;
    /// the parameterless constructor below also routes through this one after it allocates.
    /// </summary>
    public RockUpdate(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each lifecycle method has a pair of events here: the plain one registers a postfix and the
    /// Prefix one registers a prefix. Both events in a pair resolve the same target by name with
    /// AccessTools.Method on this class.
    /// </summary>
    public static class Hooks
    {
        /// <summary>Postfix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(RockUpdate self);
        public static event hook_Awake Awake
        {
            // Inside this event, nameof(Awake) yields the string "Awake", which matches the
            // wrapper method on RockUpdate, so subscribing targets that method; unsubscribing
            // passes the same method and handler to HookManager.Remove.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Awake)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Awake)), value); }
        }

        /// <summary>Prefix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(RockUpdate self);
        public static event hook_AwakePrefix AwakePrefix
        {
            // Targets the same method as the Awake event, so prefix and postfix handlers for one
            // method are attached independently; prefix delegates return bool, unlike the void
            // postfix ones.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Awake)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Awake)), value); }
        }

        /// <summary>Postfix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(RockUpdate self);
        public static event hook_Start Start
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Start)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Start)), value); }
        }

        /// <summary>Prefix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(RockUpdate self);
        public static event hook_StartPrefix StartPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Start)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Start)), value); }
        }

        /// <summary>Postfix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(RockUpdate self);
        public static event hook_Update Update
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Update)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Update)), value); }
        }

        /// <summary>Prefix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(RockUpdate self);
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Update)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(Update)), value); }
        }

        /// <summary>Postfix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RockUpdate self);
        public static event hook_OnDestroy OnDestroy
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(OnDestroy)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(OnDestroy)), value); }
        }

        /// <summary>Prefix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(RockUpdate self);
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(OnDestroy)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockUpdate), nameof(OnDestroy)), value); }
        }
    }
    /// <summary>
    /// Native field descriptor for cavernUpdate, filled in by the static constructor; the field
    /// offset is looked up from it on every access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cavernUpdate;
    public float cavernUpdate
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset, and the float
            // is read in place, so the value is whatever the native side last wrote, with no copy
            // kept on the managed wrapper.
            IntPtr ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cavernUpdate);
            return *(float*)___ptr.ToPointer();
        }
        set
        {
            // Writes the float straight into native memory; no write barrier is used because a
            // float holds no object reference, unlike the rockMaterial setter below.
            IntPtr ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cavernUpdate);
            *(float*)___ptr.ToPointer() = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_rockMaterial;
    public UnityEngine.Material rockMaterial
    {
        get
        {
            IntPtr ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rockMaterial);
            IntPtr ___value = *(IntPtr*)___ptr.ToPointer();
            // A zero pointer means no material is assigned and yields null; otherwise a new
            // Material wrapper is built on each read, so two reads return distinct managed objects
            // around the same native material.
            return ___value == IntPtr.Zero ? null : new UnityEngine.Material(___value);
        }
        set
        {
            IntPtr ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so that
            // the native garbage collector records the new reference; the object pointer is
            // fetched once and used both as the owner and as the base of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rockMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0;
    /// <summary>
    /// Has only a getter, which calls the native get_TerrainMaterial method rather than reading a
    /// field, so that method runs on every access.
    /// </summary>
    public UnityEngine.Material TerrainMaterial
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883801, XrefRangeEnd = 883835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ___args = null;
            IntPtr ___exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0, ___obj, (void**)___args, out ___exc);
            // Any exception the native call reported through ___exc is rethrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___ret == IntPtr.Zero ? null : new UnityEngine.Material(___ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Runs the native Awake body on this object as soon as it is called from managed code; the
    /// native return value is discarded.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ___args = null;
        IntPtr ___exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ___obj, (void**)___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Same call pattern as Awake, targeting the native Start method.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ___args = null;
        IntPtr ___exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ___obj, (void**)___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883835, XrefRangeEnd = 883840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ___args = null;
        IntPtr ___exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, ___obj, (void**)___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    /// <summary>
    /// Invokes the native OnDestroy on this object through the method pointer resolved in the
    /// static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883840, XrefRangeEnd = 883845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()
    {
        var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ___args = null;
        IntPtr ___exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, ___obj, (void**)___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Runs once, before the first use of any member of this class. The class pointer must be
    /// resolved and the class initialised first, because every field and method lookup below takes
    /// that pointer as its input.
    /// </summary>
    static RockUpdate()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, and
        // stores it in the shared pointer store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RockUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr);
        NativeFieldInfoPtr_cavernUpdate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, "cavernUpdate");
        NativeFieldInfoPtr_rockMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, "rockMaterial");
        // Methods are resolved by metadata token rather than by name; the tokens used for this
        // class run consecutively, one for each wrapped method and one for the constructor.
        NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, 100668489);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, 100668490);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, 100668491);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, 100668492);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, 100668493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr, 100668494);
    }
    
    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native parameterless constructor runs on it, with any native
    /// exception rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RockUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockUpdate>.NativeClassPtr)) { IntPtr* ___args = null; IntPtr ___exc; var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc); Il2CppException.RaiseExceptionIfNecessary(___exc); }
    /// <summary>
    /// Assigned in the static constructor even though it is declared after it; static readonly
    /// fields are set by that constructor regardless of where they appear in the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
