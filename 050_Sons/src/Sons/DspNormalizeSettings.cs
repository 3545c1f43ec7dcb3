/*
 * Exposes a native normalize-DSP settings object from Sons.dll as a managed class. Each instance
 * only holds a pointer to a native object and does no managed work. The three float properties
 * read and write native memory at offsets that the static constructor resolves. GetDSPType and
 * ApplySettings forward to the native methods through the runtime invoke API. The nested Hooks
 * class lets callers attach prefix or postfix handlers to those two methods by name.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons;

[Serializable]
public class DspNormalizeSettings : DspSettingsBase
{
    /// <summary>
    /// Field handles are looked up once in the static constructor. Each property accessor turns its
    /// handle into a byte offset and adds it to this object's native address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fade;

    private static readonly IntPtr NativeFieldInfoPtr__threshold;

    private static readonly IntPtr NativeFieldInfoPtr__maxAmp;

    /// <summary>
    /// Method handles, also resolved in the static constructor, are passed to il2cpp_runtime_invoke
    /// by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the float in place in native memory, so a change is seen at once by native
    /// code holding the same object. The setter only stores the value and does not call
    /// ApplySettings.
    /// </summary>
    public unsafe float _fade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fade);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fade)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as _fade, at the offset of the native _threshold field.
    /// </summary>
    public unsafe float _threshold
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as _fade, at the offset of the native _maxAmp field.
    /// </summary>
    public unsafe float _maxAmp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAmp);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAmp)) = value;
        }
    }

    /// <summary>
    /// Looks up the method through il2cpp_object_get_virtual_method on this object, so the override
    /// for its runtime type runs. The argument pointer is null because the method takes no
    /// parameters. A native exception is rethrown as a managed one before the boxed result is
    /// unboxed and copied out as a DSP_TYPE.
    /// </summary>
    [CallerCount(0)]
    public override unsafe global::FMOD.DSP_TYPE GetDSPType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::FMOD.DSP_TYPE*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Dispatches virtually in the same way as GetDSPType with no arguments and no return value. A
    /// native exception is raised in managed code after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the object in two steps. il2cpp_object_new allocates uninitialised native memory and
    /// the pointer constructor wraps it. The native parameterless .ctor then runs on that memory,
    /// so field initialisers and base setup happen only after both steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe DspNormalizeSettings()
        : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be found and the class initialised before field
    /// and method handles can be resolved against it. Every accessor and method above depends on
    /// these values.
    /// </summary>
    static DspNormalizeSettings()
    {
        Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspNormalizeSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr);
        NativeFieldInfoPtr__fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr, "_fade");
        NativeFieldInfoPtr__threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr, "_threshold");
        NativeFieldInfoPtr__maxAmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr, "_maxAmp");
        NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr, 100665460);
        NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr, 100665461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspNormalizeSettings>.NativeClassPtr, 100665462);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public DspNormalizeSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each event attaches a handler to the named method through HookManager. Adding registers a
    /// postfix or a prefix, and removing calls the same Remove for both kinds. The method is found
    /// with AccessTools.Method by name on this type.
    /// </summary>
    public static class Hooks
    {
        public static event hook_GetDSPType GetDSPType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspNormalizeSettings), "GetDSPType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspNormalizeSettings), "GetDSPType"), value);
            }
        }

        /// <summary>
        /// Registers the handler as a prefix on GetDSPType. Its delegate returns bool, the shape
        /// Harmony uses for prefixes that may skip the original method.
        /// </summary>
        public static event hook_GetDSPTypePrefix GetDSPTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspNormalizeSettings), "GetDSPType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspNormalizeSettings), "GetDSPType"), value);
            }
        }

        public static event hook_ApplySettings ApplySettings
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspNormalizeSettings), "ApplySettings"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspNormalizeSettings), "ApplySettings"), value);
            }
        }

        public static event hook_ApplySettingsPrefix ApplySettingsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspNormalizeSettings), "ApplySettings"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspNormalizeSettings), "ApplySettings"), value);
            }
        }

        /// <summary>
        /// Postfix delegates return void and prefix delegates return bool. Each receives the
        /// instance being called as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDSPType(DspNormalizeSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDSPTypePrefix(DspNormalizeSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(DspNormalizeSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplySettingsPrefix(DspNormalizeSettings self);
    }
}
