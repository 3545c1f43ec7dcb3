/*
 * Exposes a native reverb-DSP settings object from Sons.dll as a managed class. The instance holds
 * only a pointer. The preset and property fields, and a static array of reverb property structs,
 * are read and written straight in native memory at locations resolved by the static constructor.
 * ApplyPreset, GetDSPType and ApplySettings each forward to native code through
 * il2cpp_runtime_invoke, and a native exception surfaces as a managed one. The nested Hooks class
 * lets callers attach prefix or postfix handlers to all three methods.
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
public class DspReverbSettings : DspSettingsBase
{
    /// <summary>
    /// Members take the default values 0 to 23 in declaration order. _preset reinterprets native
    /// memory as this enum, so a reordered or inserted member would change which preset a stored
    /// number reads as.
    /// </summary>
    public enum DspReverbSettingsPreset
    {
        OFF,
        GENERIC,
        PADDEDCELL,
        ROOM,
        BATHROOM,
        LIVINGROOM,
        STONEROOM,
        AUDITORIUM,
        CONCERTHALL,
        CAVE,
        ARENA,
        HANGAR,
        CARPETTEDHALLWAY,
        HALLWAY,
        STONECORRIDOR,
        ALLEY,
        FOREST,
        CITY,
        MOUNTAINS,
        QUARRY,
        PLAIN,
        PARKINGLOT,
        SEWERPIPE,
        UNDERWATER
    }

    /// <summary>
    /// Resolved once in the static constructor. Instance fields become offsets from this object's
    /// native address, while the static field is accessed through the il2cpp static-value calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__preset;

    private static readonly IntPtr NativeFieldInfoPtr__properties;

    private static readonly IntPtr NativeFieldInfoPtr_DspReverbSettingsPresets;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPreset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the enum directly at the native field's offset. Writing it stores only the
    /// number and does not call ApplyPreset or ApplySettings.
    /// </summary>
    public unsafe DspReverbSettingsPreset _preset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preset);
            return *(DspReverbSettingsPreset*)(void*)intPtr;
        }
        set
        {
            *(DspReverbSettingsPreset*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preset)) = value;
        }
    }

    /// <summary>
    /// Dereferencing the pointer returns a copy of the struct. Changing a member of the returned
    /// value leaves native memory untouched, so a change must be written back by assigning the
    /// whole struct to this property.
    /// </summary>
    public unsafe global::FMOD.REVERB_PROPERTIES _properties
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties);
            return *(global::FMOD.REVERB_PROPERTIES*)(void*)intPtr;
        }
        set
        {
            *(global::FMOD.REVERB_PROPERTIES*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties)) = value;
        }
    }

    /// <summary>
    /// Reads the static field's object pointer into a local. A zero pointer yields null; any other
    /// value is wrapped in a new Il2CppStructArray over the same native array, with no copy made.
    /// The setter stores the native pointer of the given array into the static field.
    /// </summary>
    public static unsafe Il2CppStructArray<global::FMOD.REVERB_PROPERTIES> DspReverbSettingsPresets
    {
        get
        {
            void* intPtr = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DspReverbSettingsPresets, (void*)(&intPtr));
            IntPtr intPtr2 = (IntPtr)intPtr;
            Il2CppStructArray<global::FMOD.REVERB_PROPERTIES> result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<global::FMOD.REVERB_PROPERTIES>(intPtr2));
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DspReverbSettingsPresets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other two methods, this invokes the resolved method handle directly, without a
    /// virtual lookup. It takes no arguments and returns nothing, and a native exception is
    /// rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 848877L, XrefRangeEnd = 848881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyPreset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPreset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch through il2cpp_object_get_virtual_method, so the override for the runtime
    /// type runs. The boxed result is unboxed and copied out as a DSP_TYPE after any native
    /// exception has been raised.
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
    /// Dispatched virtually in the same way as GetDSPType, with a null argument pointer because the
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 848881L, XrefRangeEnd = 848917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless .ctor on that memory, so native
    /// initialisation happens after the wrapper exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe DspReverbSettings()
        : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class must be located and initialised first, because every field and method handle below
    /// is resolved against NativeClassPtr. Class initialisation also runs native static setup, such
    /// as filling the static presets field.
    /// </summary>
    static DspReverbSettings()
    {
        Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspReverbSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr);
        NativeFieldInfoPtr__preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, "_preset");
        NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, "_properties");
        NativeFieldInfoPtr_DspReverbSettingsPresets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, "DspReverbSettingsPresets");
        NativeMethodInfoPtr_ApplyPreset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, 100665463);
        NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, 100665465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspReverbSettings>.NativeClassPtr, 100665466);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DspReverbSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each event registers its handler with HookManager as a postfix or a prefix on the method
    /// with that name, found by AccessTools.Method. Removing goes through the same
    /// HookManager.Remove call whichever kind was added.
    /// </summary>
    public static class Hooks
    {
        public static event hook_ApplyPreset ApplyPreset
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspReverbSettings), "ApplyPreset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspReverbSettings), "ApplyPreset"), value);
            }
        }

        /// <summary>
        /// Prefix on ApplyPreset. Its bool-returning delegate matches the Harmony prefix form, in
        /// which false skips the original method.
        /// </summary>
        public static event hook_ApplyPresetPrefix ApplyPresetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspReverbSettings), "ApplyPreset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspReverbSettings), "ApplyPreset"), value);
            }
        }

        public static event hook_GetDSPType GetDSPType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspReverbSettings), "GetDSPType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspReverbSettings), "GetDSPType"), value);
            }
        }

        public static event hook_GetDSPTypePrefix GetDSPTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspReverbSettings), "GetDSPType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspReverbSettings), "GetDSPType"), value);
            }
        }

        public static event hook_ApplySettings ApplySettings
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspReverbSettings), "ApplySettings"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspReverbSettings), "ApplySettings"), value);
            }
        }

        public static event hook_ApplySettingsPrefix ApplySettingsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspReverbSettings), "ApplySettings"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspReverbSettings), "ApplySettings"), value);
            }
        }

        /// <summary>
        /// Postfix delegates return void and prefix delegates return bool, and each takes the
        /// called instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPreset(DspReverbSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPresetPrefix(DspReverbSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDSPType(DspReverbSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDSPTypePrefix(DspReverbSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(DspReverbSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplySettingsPrefix(DspReverbSettings self);
    }
}
