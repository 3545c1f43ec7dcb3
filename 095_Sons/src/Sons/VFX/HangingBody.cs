/*
 * Exposes a native runtime component, a UnityEngine.MonoBehaviour subclass, to managed code by
 * forwarding every method call and field access into the IL2CPP runtime. The static constructor
 * resolves the native class once and caches handles for its three fields and its methods; the
 * instance members then use those handles, so no wrapper member can work before that constructor
 * has run. Methods go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones,
 * while the properties read and write the object's memory at runtime-reported field offsets. The
 * nested Hooks class lets callers attach prefix and postfix handlers to the native methods through
 * HookManager and Harmony's AccessTools lookup.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.VFX;

/// <summary>
/// A managed wrapper around a native object: each instance holds a pointer to a native object, and
/// every member below acts on that object rather than on managed state.
/// </summary>
public class HangingBody : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor from the native field names; the properties
    /// ask the runtime for each field's byte offset through these handles on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__triggerToggle;

    private static readonly IntPtr NativeFieldInfoPtr__enableTransformAligns;

    private static readonly IntPtr NativeFieldInfoPtr__disableTransformAligns;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor, that identify which
    /// native method il2cpp_runtime_invoke should run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AlignDisableTransforms_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163091, XrefRangeEnd = 1163092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AlignDisableTransforms()
    {
        var il2cppException = IntPtr.Zero;
        // The call has no arguments, so null is passed for the argument array; the NotNull
        // conversion of this is used because there is no native receiver to invoke on otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignDisableTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Any exception thrown on the native side comes back through the out parameter and is
        // turned into a managed throw here, so a failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AlignEnableTransforms_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163092, XrefRangeEnd = 1163093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AlignEnableTransforms()
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignEnableTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163093, XrefRangeEnd = 1163121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163121, XrefRangeEnd = 1163137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnApply_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAlign_Private_Void_List_1_TransformPair_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1163148, RefRangeEnd = 1163152, XrefRangeStart = 1163139, XrefRangeEnd = 1163148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoAlign(Il2CppSystem.Collections.Generic.List<TransformPair> sourceTransformAligns)
    {
        // The runtime takes its arguments as an array of pointers, one slot per parameter; here
        // there is a single slot, for the list.
        var __params = stackalloc IntPtr[1];
        // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
        // this, so the list itself is passed through without that check.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceTransformAligns);
        var il2cppException = IntPtr.Zero;
        // The argument buffer is cast to void** because il2cpp_runtime_invoke expects a raw
        // pointer array; the stackalloc memory is valid only until this method returns, which
        // covers the synchronous call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAlign_Private_Void_List_1_TransformPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it from the cached class
    /// pointer, the pointer constructor wraps it, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163152, XrefRangeEnd = 1163165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HangingBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HangingBody>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs once before first use of the type; every handle the wrapper members rely on is set
    /// here, so a failed lookup shows up in every member that uses that handle.
    /// </summary>
    static HangingBody()
    {
        // The class pointer is resolved first, from assembly, namespace and class name, because
        // every field and method lookup below needs it.
        Il2CppClassPointerStore<HangingBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "HangingBody");
        // Initializes the native class, running its static setup, before fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HangingBody>.NativeClassPtr);
        // Fields are found by their names, so these names must match the native field names
        // exactly.
        NativeFieldInfoPtr__triggerToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, "_triggerToggle");
        NativeFieldInfoPtr__enableTransformAligns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, "_enableTransformAligns");
        NativeFieldInfoPtr__disableTransformAligns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, "_disableTransformAligns");
        // Methods are found by metadata token rather than by name; each token must match the
        // native method it is assigned to.
        NativeMethodInfoPtr_AlignDisableTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_AlignEnableTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_OnApply_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_DoAlign_Private_Void_List_1_TransformPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBody>.NativeClassPtr, 100663528);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; this is the
    /// path used when the runtime hands back a pointer, as in the property getters of other wrapped
    /// types.
    /// </summary>
    public HangingBody(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in object memory; a new wrapper is created on
    /// each read, so two reads of the same field give different managed objects for the same native
    /// one.
    /// </summary>
    public unsafe Valdalin.Physics.TriggerToggleGameObject _triggerToggle
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset the runtime
            // reports for this field.
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerToggle));
            // The field holds a reference, so reading it yields the native pointer of the
            // referenced object.
            var __result = *(IntPtr*)__pointer;
            Valdalin.Physics.TriggerToggleGameObject __result0;
            // A zero pointer means the native field is empty, and null is returned instead of
            // wrapping a zero pointer.
            if (__result == IntPtr.Zero)
                __result0 = null;
            else
                __result0 = new Valdalin.Physics.TriggerToggleGameObject(__result);

            return __result0;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // garbage collector's write barrier sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _triggerToggle, for a native list of TransformPair; the
    /// wrapper shares the native list, so changes made through it affect the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TransformPair> _enableTransformAligns
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableTransformAligns));
            var __result = *(IntPtr*)__pointer;
            Il2CppSystem.Collections.Generic.List<TransformPair> __result0;
            if (__result == IntPtr.Zero)
                __result0 = null;
            else
                __result0 = new Il2CppSystem.Collections.Generic.List<VFX.TransformPair>(__result);

            return __result0;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableTransformAligns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the second TransformPair list; a null read means the native field
    /// holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TransformPair> _disableTransformAligns
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableTransformAligns));
            var __result = *(IntPtr*)__pointer;
            Il2CppSystem.Collections.Generic.List<TransformPair> __result0;
            if (__result == IntPtr.Zero)
                __result0 = null;
            else
                __result0 = new Il2CppSystem.Collections.Generic.List<VFX.TransformPair>(__result);

            return __result0;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableTransformAligns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #region Hooks
    /// <summary>
    /// Each wrapped method gets two events: a postfix whose handlers return void and a prefix whose
    /// handlers return bool. Adding a handler registers it with HookManager against the method
    /// AccessTools finds on HangingBody by name; removing it hands the same lookup and delegate to
    /// HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AlignDisableTransforms(HangingBody self);
        /// <summary>
        /// nameof here yields the plain string AlignDisableTransforms, which AccessTools uses to
        /// find the HangingBody method of that name.
        /// </summary>
        public static event hook_AlignDisableTransforms AlignDisableTransforms
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HangingBody), nameof(AlignDisableTransforms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(AlignDisableTransforms)), value);
        }

        /// <summary>
        /// The prefix variant is registered with AddPrefix, but removal uses the same
        /// HookManager.Remove call as the postfix, keyed by method and delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AlignDisableTransformsPrefix(HangingBody self);
        public static event hook_AlignDisableTransformsPrefix AlignDisableTransformsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HangingBody), nameof(AlignDisableTransforms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(AlignDisableTransforms)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AlignEnableTransforms(HangingBody self);
        public static event hook_AlignEnableTransforms AlignEnableTransforms
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HangingBody), nameof(AlignEnableTransforms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(AlignEnableTransforms)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AlignEnableTransformsPrefix(HangingBody self);
        public static event hook_AlignEnableTransformsPrefix AlignEnableTransformsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HangingBody), nameof(AlignEnableTransforms)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(AlignEnableTransforms)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(HangingBody self);
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HangingBody), nameof(OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(OnEnable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(HangingBody self);
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HangingBody), nameof(OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(OnEnable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(HangingBody self);
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HangingBody), nameof(OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(OnDisable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(HangingBody self);
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HangingBody), nameof(OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(OnDisable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApply(HangingBody self, bool value);
        public static event hook_OnApply OnApply
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HangingBody), nameof(OnApply)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(OnApply)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnApplyPrefix(HangingBody self, bool value);
        public static event hook_OnApplyPrefix OnApplyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HangingBody), nameof(OnApply)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(OnApply)), value);
        }

        /// <summary>
        /// The DoAlign hooks receive the list argument typed as object rather than as the wrapped
        /// list type, so handlers must cast it themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAlign(HangingBody self, object sourceTransformAligns);
        public static event hook_DoAlign DoAlign
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HangingBody), nameof(DoAlign)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(DoAlign)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoAlignPrefix(HangingBody self, object sourceTransformAligns);
        public static event hook_DoAlignPrefix DoAlignPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HangingBody), nameof(DoAlign)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HangingBody), nameof(DoAlign)), value);
        }
    }
    #endregion
}
