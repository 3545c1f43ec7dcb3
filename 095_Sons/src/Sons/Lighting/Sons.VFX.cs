/*
 * Wraps a native light-flicker component so managed code can read and write its fields and call
 * its methods inside the IL2CPP runtime. The static constructor resolves the native class into
 * static handles: fields by name and methods by metadata token. Every later property or method
 * uses those handles, either by reading memory at a field offset or by calling
 * il2cpp_runtime_invoke. The nested Hooks class lets callers attach prefix and postfix delegates
 * to the native methods through RedLoader's HookManager, finding each target by name with
 * Harmony's AccessTools. C# runs the static constructor before any instance member, so the handles
 * are always filled first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Sons.Lighting;

/// <summary>
/// MonoBehaviour subclass whose instances are thin handles. Each holds a pointer to a native
/// object, and all state lives on the native side, so two wrappers over the same pointer read and
/// write the same values.
/// </summary>
public class LightFlickerBase : MonoBehaviour
{
    /// <summary>
    /// Handle to a native field, filled once in the static constructor from the field's name. The
    /// accessor properties below turn it into a byte offset on each read and write. The other
    /// NativeFieldInfoPtr fields follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__minIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__maxIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__flickerSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__linkedFlickers;

    private static readonly IntPtr NativeFieldInfoPtr__useLateUpdate;

    private static readonly IntPtr NativeFieldInfoPtr__random;

    private static readonly IntPtr NativeFieldInfoPtr__linkedControlled;

    /// <summary>
    /// Handle for the compiler-named backing field of the native IntensityMultiplier auto-property.
    /// The angle-bracket string passed in the static constructor has to match that name character
    /// for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IntensityMultiplier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__fadeMult;

    private static readonly IntPtr NativeFieldInfoPtr__fadeMultTarget;

    private static readonly IntPtr NativeFieldInfoPtr__fadeRate;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one points at
    /// exactly one method definition. It is then passed to il2cpp_runtime_invoke. The remaining
    /// NativeMethodInfoPtr fields are filled the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IntensityMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IntensityMultiplier_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxIntensity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoutine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFromLinked_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFromFactor_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLightIntensity_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFade_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFadeFromValue_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads the multiplier by running the native getter, not by touching its backing field. Any
    /// logic inside that getter therefore applies. _IntensityMultiplier_k__BackingField further
    /// down reads the stored float directly instead.
    /// </summary>
    public unsafe float IntensityMultiplier
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, but the call still checks that the wrapper holds a native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array stays null.
            IntPtr* parms = null;
            // The native getter hands back its float boxed as an object, and this pointer is that
            // box. exc receives any exception thrown on the native side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntensityMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // A native exception is turned into a managed one here, before the box is unboxed. A
            // failed call therefore throws rather than returning a meaningless float.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the box. The value is then copied out,
            // so later changes to the native field do not affect the returned number.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox path as IntensityMultiplier, but for the native MaxIntensity
    /// getter. The _maxIntensity property below reads the raw field without running any getter
    /// code.
    /// </summary>
    public unsafe float MaxIntensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Invokes the native Update on this object with no arguments. Any exception raised there
    /// resurfaces in managed code through RaiseExceptionIfNecessary.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162181, XrefRangeEnd = 1162182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LateUpdate in the same way as Update. The wrapper keeps no state of
    /// its own between the two calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162182, XrefRangeEnd = 1162183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateRoutine on this object. Nothing is passed in, so a caller can only
    /// influence it by setting this object's fields beforehand.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1162203, RefRangeEnd = 1162205, XrefRangeStart = 1162183, XrefRangeEnd = 1162203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdateRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body directly. The wrapper itself does not change the component's
    /// enabled flag.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162208, XrefRangeEnd = 1162210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object in three ordered steps. First, il2cpp_object_new allocates
    /// it from the class pointer. Second, the pointer constructor attaches this wrapper. Third, the
    /// native parameterless .ctor is invoked on it. The wrapper needs its pointer before that
    /// invoke can target the object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1162213, RefRangeEnd = 1162215, XrefRangeStart = 1162210, XrefRangeEnd = 1162213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe LightFlickerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any use of the type. The class pointer is stored first because every field
    /// and method lookup that follows takes it as input.
    /// </summary>
    static LightFlickerBase()
    {
        // Resolves the native class from its assembly file, namespace and class name. The result
        // is kept in Il2CppClassPointerStore, which the instance constructor reads when
        // allocating.
        Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.Lighting", "LightFlickerBase");
        // Runs the native class initialiser so the class's static state is ready before any field
        // or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr__minIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_minIntensity");
        NativeFieldInfoPtr__maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_maxIntensity");
        NativeFieldInfoPtr__flickerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_flickerSpeed");
        NativeFieldInfoPtr__linkedFlickers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_linkedFlickers");
        NativeFieldInfoPtr__useLateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_useLateUpdate");
        NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_random");
        NativeFieldInfoPtr__linkedControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_linkedControlled");
        NativeFieldInfoPtr__IntensityMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "<IntensityMultiplier>k__BackingField");
        NativeFieldInfoPtr__fadeMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_fadeMult");
        NativeFieldInfoPtr__fadeMultTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_fadeMultTarget");
        NativeFieldInfoPtr__fadeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, "_fadeRate");
        // Method handles are found by metadata token. Each constant identifies a single method
        // definition in the native class.
        NativeMethodInfoPtr_get_IntensityMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_set_IntensityMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_get_MaxIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_UpdateRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_SetFromLinked_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_UpdateFromFactor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_SetLightIntensity_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_StartFade_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_StartFadeFromValue_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlickerBase>.NativeClassPtr, 100663455);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// parameterless constructor above reaches the base class through this path.
    /// </summary>
    public LightFlickerBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw field accessor that reads and writes the float at this object's field offset; the offset
    /// is looked up on every access. Values are not range-checked, so a minimum above
    /// _maxIntensity, or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float _minIntensity
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minIntensity));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minIntensity)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the upper bound. MaxIntensity above returns the native getter's
    /// result, not this stored value.
    /// </summary>
    public unsafe float _maxIntensity
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIntensity));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIntensity)) = value;
        }
    }

    /// <summary>
    /// Direct float storage at the field offset, with the same lack of validation as _minIntensity.
    /// </summary>
    public unsafe float _flickerSpeed
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flickerSpeed));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flickerSpeed)) = value;
        }
    }

    /// <summary>
    /// Wraps the stored list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LightFlickerBase> _linkedFlickers
    {
        get
        {
            IntPtr val = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedFlickers));
            // A zero pointer comes back as null. Any other value is wrapped in a new List object
            // on every get, so two reads of the same native list are different managed objects by
            // reference.
            return (val == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<LightFlickerBase>(val);
        }
        set
        {
            // The field address is the object's base pointer plus the field offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through the GC write barrier so the collector sees it.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, which
            // stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedFlickers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Booleans are stored as a single byte. Any nonzero byte reads as true, and writes store
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool _useLateUpdate
    {
        get
        {
            return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLateUpdate)) != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLateUpdate)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw float read and written in place. A write overwrites whatever value native code reads
    /// next, with no validation.
    /// </summary>
    public unsafe float _random
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte boolean layout as _useLateUpdate.
    /// </summary>
    public unsafe bool _linkedControlled
    {
        get
        {
            return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedControlled)) != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedControlled)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reads or writes the stored multiplier directly. Writes bypass the native setter, so any side
    /// effects that setter has do not happen.
    /// </summary>
    public unsafe float _IntensityMultiplier_k__BackingField
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntensityMultiplier_k__BackingField));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntensityMultiplier_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to fade state. A write lands in native memory immediately, without any call
    /// into StartFade or StartFadeFromValue.
    /// </summary>
    public unsafe float _fadeMult
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeMult));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeMult)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as _fadeMult, for the target value of the fade.
    /// </summary>
    public unsafe float _fadeMultTarget
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeMultTarget));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeMultTarget)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as the other fade fields. Zero or negative values are stored as given.
    /// </summary>
    public unsafe float _fadeRate
    {
        get
        {
            return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeRate));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeRate)) = value;
        }
    }

    /// <summary>
    /// Holds delegate types and static events for patching the native methods by name. Each method
    /// gets two delegates, both taking the instance as self followed by that method's own
    /// parameters. The void delegate is registered as a postfix and the bool-returning one as a
    /// prefix.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion, but they stay fully
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(LightFlickerBase self);

        /// <summary>
        /// The prefix form returns bool. That result is handed to HookManager along with the
        /// delegate through AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(LightFlickerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(LightFlickerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(LightFlickerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRoutine(LightFlickerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateRoutinePrefix(LightFlickerBase self);

        /// <summary>
        /// Carries factor as the only argument after self, matching the single float parameter in
        /// the native method's handle name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFromLinked(LightFlickerBase self, float factor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFromLinkedPrefix(LightFlickerBase self, float factor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromFactor(LightFlickerBase self, float factor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFromFactorPrefix(LightFlickerBase self, float factor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LightFlickerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(LightFlickerBase self);

        /// <summary>
        /// Carries intensity after self, matching the single float that the native
        /// SetLightIntensity takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLightIntensity(LightFlickerBase self, float intensity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLightIntensityPrefix(LightFlickerBase self, float intensity);

        /// <summary>
        /// Carries targetMult then fadeTime, in the same order as the two floats of the native
        /// StartFade.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartFade(LightFlickerBase self, float targetMult, float fadeTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartFadePrefix(LightFlickerBase self, float targetMult, float fadeTime);

        /// <summary>
        /// Carries startMult, targetMult and fadeTime, in the order of the three floats in
        /// StartFadeFromValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartFadeFromValue(LightFlickerBase self, float startMult, float targetMult, float fadeTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartFadeFromValuePrefix(LightFlickerBase self, float startMult, float targetMult, float fadeTime);

        /// <summary>
        /// Adding a handler looks up Update by name on the wrapper type with AccessTools and
        /// registers it with HookManager as a postfix. The lookup runs again on every add and
        /// remove; it is not cached.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "Update", null, null), (Delegate)(object)value);
            }
            // The prefix and postfix events for a method share the same Remove call. Only the
            // delegate tells HookManager which registration to detach.
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "Update", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Same lookup as the Update event, but the delegate goes to AddPrefix. Adding the same
        /// handler twice goes to HookManager twice.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "Update", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "Update", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for LateUpdate, following the same add and remove pattern as Update.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "LateUpdate", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "LateUpdate", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "LateUpdate", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "LateUpdate", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for UpdateRoutine. The target is found by the name string, so that string
        /// must match the method name exactly.
        /// </summary>
        public static event hook_UpdateRoutine UpdateRoutine
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateRoutine", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateRoutine", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_UpdateRoutinePrefix UpdateRoutinePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateRoutine", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateRoutine", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for SetFromLinked. The handler receives the factor argument after the
        /// instance.
        /// </summary>
        public static event hook_SetFromLinked SetFromLinked
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetFromLinked", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetFromLinked", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_SetFromLinkedPrefix SetFromLinkedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetFromLinked", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetFromLinked", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for UpdateFromFactor, registered the same way as SetFromLinked with a
        /// single float factor.
        /// </summary>
        public static event hook_UpdateFromFactor UpdateFromFactor
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateFromFactor", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateFromFactor", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_UpdateFromFactorPrefix UpdateFromFactorPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateFromFactor", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "UpdateFromFactor", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for OnEnable. The handler receives only the instance.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "OnEnable", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "OnEnable", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "OnEnable", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "OnEnable", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for SetLightIntensity. The handler sees the intensity value that was
        /// passed to the native method.
        /// </summary>
        public static event hook_SetLightIntensity SetLightIntensity
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetLightIntensity", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetLightIntensity", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_SetLightIntensityPrefix SetLightIntensityPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetLightIntensity", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "SetLightIntensity", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for StartFade. The handler receives targetMult and fadeTime in that order.
        /// </summary>
        public static event hook_StartFade StartFade
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFade", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFade", null, null), (Delegate)(object)value);
            }
        }

        public static event hook_StartFadePrefix StartFadePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFade", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFade", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix event for StartFadeFromValue. Its three floats arrive as startMult, targetMult
        /// and fadeTime.
        /// </summary>
        public static event hook_StartFadeFromValue StartFadeFromValue
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFadeFromValue", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFadeFromValue", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix event for StartFadeFromValue. It is detached through the same HookManager.Remove
        /// call as the postfix.
        /// </summary>
        public static event hook_StartFadeFromValuePrefix StartFadeFromValuePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFadeFromValue", null, null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(LightFlickerBase), "StartFadeFromValue", null, null), (Delegate)(object)value);
            }
        }
    }
}
