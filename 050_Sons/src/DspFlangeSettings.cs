/*
 * Exposes a native IL2CPP DspFlangeSettings object from Sons.dll to managed code through a proxy
 * that holds only a pointer. The static constructor resolves the native class, three float fields
 * and three methods once, and every later member depends on those cached handles. The _mix, _depth
 * and _rate accessors read and write the floats in place inside the native object. GetDSPType,
 * ApplySettings and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested Hooks class
 * attaches prefix and postfix handlers to the two virtual methods through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;

/// <summary>
/// The proxy keeps no managed copy of the flange values; each property access goes to the native
/// object's memory, so two proxies over the same pointer always see the same values.
/// </summary>
[global::System.Serializable]
public class DspFlangeSettings : DspSettingsBase
{
    /// <summary>
    /// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method,
    /// so a native subclass's version runs rather than this class's. It is invoked with no
    /// arguments, and the boxed result is unboxed and read as FMOD.DSP_TYPE.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override FMOD.DSP_TYPE GetDSPType()
    {
        // Called first so that a proxy with no native object fails here, before any method lookup;
        // the returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DspFlangeSettings.NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // Runs before the unbox, so the return value is read only when the native call finished
        // without an exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(FMOD.DSP_TYPE*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2CppMethodPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as GetDSPType but has no result to unbox. It passes no
    /// arguments, so the call depends only on the object it runs on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ApplySettings()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DspFlangeSettings.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first and binds this proxy to it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it. Allocation alone runs no constructor
    /// code, so dropping the invoke would leave the object without its constructor's setup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DspFlangeSettings()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr il2CppMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DspFlangeSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class is looked up in Sons.dll with an empty
    /// namespace, and class init runs before any handle is resolved. Fields are found by name and
    /// methods by metadata token; every accessor and call below relies on the handles set here.
    /// </summary>
    static DspFlangeSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "DspFlangeSettings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr);
        DspFlangeSettings.NativeFieldInfoPtr__mix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr, "_mix");
        DspFlangeSettings.NativeFieldInfoPtr__depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr, "_depth");
        DspFlangeSettings.NativeFieldInfoPtr__rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr, "_rate");
        DspFlangeSettings.NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr, 100665448);
        DspFlangeSettings.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr, 100665449);
        DspFlangeSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspFlangeSettings>.NativeClassPtr, 100665450);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor goes through here right after allocation.
    /// </summary>
    public DspFlangeSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only this field's offset is used, and it is fetched again from IL2CPP on every get and set
    /// rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mix;

    public unsafe float _mix
    {
        get
        {
            // The address is the object base plus the field offset. For example, a base of 0x1000
            // and an offset of 0x18 read the float at 0x1018.
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspFlangeSettings.NativeFieldInfoPtr__mix));
            return *(float*) ptr;
        }

        // Writes straight into native memory with no range check and calls nothing else.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspFlangeSettings.NativeFieldInfoPtr__mix)) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as _mix, at its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__depth;

    public unsafe float _depth
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspFlangeSettings.NativeFieldInfoPtr__depth));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspFlangeSettings.NativeFieldInfoPtr__depth)) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as _mix, at its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rate;

    public unsafe float _rate
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspFlangeSettings.NativeFieldInfoPtr__rate));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspFlangeSettings.NativeFieldInfoPtr__rate)) = value;
        }
    }

    /// <summary>
    /// These method handles are set by token in the static constructor. GetDSPType and
    /// ApplySettings use their handles for virtual lookup, while the constructor invokes its handle
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event's add and remove passes AccessTools.Method's lookup on DspFlangeSettings to
    /// HookManager. The postfix events take void handlers and the prefix events take bool-returning
    /// ones. Removal for both kinds calls HookManager.Remove with the same method and the given
    /// delegate.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDSPType(DspFlangeSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDSPTypePrefix(DspFlangeSettings self);

        /// <summary>
        /// nameof(GetDSPType) yields the plain string GetDSPType, which AccessTools.Method looks up
        /// on DspFlangeSettings, so the patch target is the proxy method and not this event.
        /// </summary>
        public static event hook_GetDSPType GetDSPType
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DspFlangeSettings), nameof(GetDSPType)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspFlangeSettings), nameof(GetDSPType)), value);
        }

        public static event hook_GetDSPTypePrefix GetDSPTypePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DspFlangeSettings), nameof(GetDSPType)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspFlangeSettings), nameof(GetDSPType)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(DspFlangeSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplySettingsPrefix(DspFlangeSettings self);

        /// <summary>
        /// Same pattern as the GetDSPType events, aimed at the proxy's ApplySettings and attached
        /// as a postfix.
        /// </summary>
        public static event hook_ApplySettings ApplySettings
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DspFlangeSettings), nameof(ApplySettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspFlangeSettings), nameof(ApplySettings)), value);
        }

        /// <summary>
        /// Registers the bool-returning handler as a prefix on ApplySettings; unsubscribing goes
        /// through the same Remove call as the postfix event.
        /// </summary>
        public static event hook_ApplySettingsPrefix ApplySettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DspFlangeSettings), nameof(ApplySettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspFlangeSettings), nameof(ApplySettings)), value);
        }
    }
}
