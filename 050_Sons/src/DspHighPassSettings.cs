/*
 * Exposes a native IL2CPP DspHighPassSettings object from Sons.dll to managed code through a
 * pointer-holding proxy. A static constructor finds the native class once, along with one bool
 * field, two float fields and three methods; accessors and calls use those handles afterwards.
 * Property reads and writes land directly in the native object at IL2CPP-reported offsets.
 * GetDSPType, ApplySettings and the parameterless constructor call native code via
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The Hooks class lets callers
 * subscribe prefix or postfix handlers on the two virtual methods through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;

/// <summary>
/// Holds no managed state of its own beyond the native pointer, so _simple, _cutoff and _resonance
/// are always the live native values.
/// </summary>
[global::System.Serializable]
public class DspHighPassSettings : DspSettingsBase
{
    /// <summary>
    /// Looks up the method through the object's own class, so an override in a native subclass is
    /// the one that runs. There are no arguments, and the unboxed return is reinterpreted as an
    /// FMOD.DSP_TYPE.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override FMOD.DSP_TYPE GetDSPType()
    {
        // Makes a proxy with a null native pointer fail before any lookup happens; the value it
        // returns is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DspHighPassSettings.NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when RaiseExceptionIfNecessary did not throw, so a failed native call never
        // has its result unboxed.
        return *(FMOD.DSP_TYPE*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2CppMethodPtr);
    }

    /// <summary>
    /// Dispatches virtually as GetDSPType does and discards the invocation result; the only
    /// handling after the call is the native exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848857, XrefRangeEnd = 848865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ApplySettings()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DspHighPassSettings.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the native object is allocated, the proxy is bound to it through the
    /// IntPtr constructor, and only then does the native parameterless constructor run on it.
    /// Without that last invoke the object would exist but its constructor code would never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DspHighPassSettings()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr il2CppMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DspHighPassSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the class in Sons.dll under an empty
    /// namespace and initialises it, then resolves the three fields by name and the three methods
    /// by metadata token. Every member below depends on these handles.
    /// </summary>
    static DspHighPassSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "DspHighPassSettings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr);
        DspHighPassSettings.NativeFieldInfoPtr__simple = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr, "_simple");
        DspHighPassSettings.NativeFieldInfoPtr__cutoff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr, "_cutoff");
        DspHighPassSettings.NativeFieldInfoPtr__resonance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr, "_resonance");
        DspHighPassSettings.NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr, 100665451);
        DspHighPassSettings.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr, 100665452);
        DspHighPassSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DspHighPassSettings>.NativeClassPtr, 100665453);
    }

    /// <summary>
    /// Binds to an already existing native object and runs no native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public DspHighPassSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle used only to ask IL2CPP for the field offset, which happens again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__simple;

    public unsafe bool _simple
    {
        get
        {
            // The object base plus the field offset addresses the value. With an offset of 0x20
            // and a base of 0x2000, the byte at 0x2020 is read.
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspHighPassSettings.NativeFieldInfoPtr__simple));
            // Read as a C# bool of one byte at that address, so any nonzero byte there counts as
            // true.
            return *(bool*) ptr;
        }

        // Stores the bool directly into the native object without notifying anything.
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspHighPassSettings.NativeFieldInfoPtr__simple)) = value;
        }
    }

    /// <summary>
    /// Same base-plus-offset access as _simple, but reads and writes a four-byte float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cutoff;

    public unsafe float _cutoff
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspHighPassSettings.NativeFieldInfoPtr__cutoff));
            return *(float*) ptr;
        }

        // Writes the value as given; no clamping or validation happens here.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspHighPassSettings.NativeFieldInfoPtr__cutoff)) = value;
        }
    }

    /// <summary>
    /// Uses the same float access pattern as _cutoff, at its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__resonance;

    public unsafe float _resonance
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspHighPassSettings.NativeFieldInfoPtr__resonance));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DspHighPassSettings.NativeFieldInfoPtr__resonance)) = value;
        }
    }

    /// <summary>
    /// Method handles are resolved by token in the static constructor. The two virtual ones are
    /// passed to il2cpp_object_get_virtual_method, and the constructor handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event translates subscription into a HookManager call on the DspHighPassSettings method
    /// found by AccessTools.Method. The postfix events use void delegates and the prefix events use
    /// bool-returning delegates. Unsubscribing either kind calls HookManager.Remove with the method
    /// and the handler.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDSPType(DspHighPassSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDSPTypePrefix(DspHighPassSettings self);

        /// <summary>
        /// Inside Hooks, nameof(GetDSPType) still evaluates to the string GetDSPType, so
        /// AccessTools.Method finds the outer proxy method rather than this event.
        /// </summary>
        public static event hook_GetDSPType GetDSPType
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DspHighPassSettings), nameof(GetDSPType)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspHighPassSettings), nameof(GetDSPType)), value);
        }

        /// <summary>
        /// Adds the handler as a prefix on the same GetDSPType proxy method that the postfix event
        /// targets.
        /// </summary>
        public static event hook_GetDSPTypePrefix GetDSPTypePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DspHighPassSettings), nameof(GetDSPType)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspHighPassSettings), nameof(GetDSPType)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(DspHighPassSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplySettingsPrefix(DspHighPassSettings self);

        /// <summary>
        /// Registers a postfix on the proxy's ApplySettings using the same lookup pattern as the
        /// GetDSPType events.
        /// </summary>
        public static event hook_ApplySettings ApplySettings
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DspHighPassSettings), nameof(ApplySettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspHighPassSettings), nameof(ApplySettings)), value);
        }

        /// <summary>
        /// The prefix counterpart for ApplySettings; its remove goes through the same
        /// HookManager.Remove call as the postfix event.
        /// </summary>
        public static event hook_ApplySettingsPrefix ApplySettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DspHighPassSettings), nameof(ApplySettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DspHighPassSettings), nameof(ApplySettings)), value);
        }
    }
}
