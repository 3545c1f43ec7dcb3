/*
 * Lets managed C# code read and write the fields of a native IL2CPP object of the Unity
 * ScriptableObject type HangGliderSettings, working directly in native memory rather than on a
 * managed copy. The static constructor resolves the native class once and looks up a metadata
 * handle for each field by name, plus one handle for the parameterless native constructor. Each
 * property getter or setter then adds that field's byte offset to the object's native address and
 * reads or writes the value in place. Float and LayerMask fields are copied through raw pointers,
 * while the AnimationCurve and string fields go through conversion helpers and a garbage-collector
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Gameplay;

/// <summary>
/// A thin managed view over a native object: the wrapper holds no field values of its own, so every
/// property access goes to native memory. Changes made through one wrapper are therefore seen by
/// any other wrapper of the same native object.
/// </summary>
public class HangGliderSettings : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field metadata handle filled in by the static constructor and never reassigned. The
    /// properties pass it to il2cpp_field_get_offset on every access, so each read or write depends
    /// on the lookup having succeeded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeInAirBeforeGlideActivation;

    private static readonly IntPtr NativeFieldInfoPtr_InitialUplift;

    private static readonly IntPtr NativeFieldInfoPtr_ShapedPitchFactorCurve;

    private static readonly IntPtr NativeFieldInfoPtr_BaseDownPitchForce;

    private static readonly IntPtr NativeFieldInfoPtr_ForwardMomentumFade;

    private static readonly IntPtr NativeFieldInfoPtr_VelocityFade;

    private static readonly IntPtr NativeFieldInfoPtr_HeadingFade;

    private static readonly IntPtr NativeFieldInfoPtr_TiltFade;

    private static readonly IntPtr NativeFieldInfoPtr_ConstantDownForce;

    private static readonly IntPtr NativeFieldInfoPtr_UpPitchDownForce;

    private static readonly IntPtr NativeFieldInfoPtr_ConstantForwardForce;

    private static readonly IntPtr NativeFieldInfoPtr_MinMaxPitch;

    private static readonly IntPtr NativeFieldInfoPtr_MinMaxTilt;

    private static readonly IntPtr NativeFieldInfoPtr_HeadingInputRate;

    private static readonly IntPtr NativeFieldInfoPtr_PitchInputRate;

    private static readonly IntPtr NativeFieldInfoPtr_TiltInputRate;

    private static readonly IntPtr NativeFieldInfoPtr_TiltRotationScale;

    private static readonly IntPtr NativeFieldInfoPtr_ObstacleLayers;

    private static readonly IntPtr NativeFieldInfoPtr_GliderAudioEvent;

    private static readonly IntPtr NativeFieldInfoPtr_GliderDetachedAudioEvent;

    private static readonly IntPtr NativeFieldInfoPtr_MaxAudioVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_HeightFromGroundDisconnect;

    /// <summary>
    /// Handle to the native parameterless constructor. The static constructor looks it up by
    /// metadata token, and only the managed parameterless constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float fields follow this pattern: the getter reads four bytes at the field's address and the
    /// setter overwrites them, with no caching on the managed side.
    /// </summary>
    public float TimeInAirBeforeGlideActivation
    {
        get
        {
            unsafe
            {
                // The address is the native object pointer plus the field offset reported by the
                // runtime, which counts from the start of the object including its header. For
                // example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInAirBeforeGlideActivation)));
                // The value is read again on each call, so a change made by native code between
                // two reads shows up on the second read.
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                // The setter writes the float in place with no write barrier, because a float
                // holds no object reference for the collector to track.
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInAirBeforeGlideActivation));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float InitialUplift
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialUplift)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialUplift));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// This is a reference-type field: native memory holds a pointer to the curve object, not the
    /// curve data.
    /// </summary>
    public UnityEngine.AnimationCurve ShapedPitchFactorCurve
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapedPitchFactorCurve)));
                // Reads the stored object pointer from the field slot. The curve itself is not
                // copied.
                IntPtr obj = *(IntPtr*)nativeFieldStructPtr;
                // A zero pointer becomes null. Any other pointer gets a new managed wrapper on
                // each call, so two reads return different wrapper instances for the same native
                // curve, and reference equality between them is false.
                return obj == IntPtr.Zero ? null : new UnityEngine.AnimationCurve(obj);
            }
        }

        set
        {
            unsafe
            {
                // Only the address of the field slot is computed here. The store itself is left to
                // the write barrier call below.
                IntPtr* nativeFieldStructPtr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapedPitchFactorCurve));
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
                // garbage collector record the new reference held by this object. The owning
                // object is converted with the NotNull variant, while the incoming curve goes
                // through the plain Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)nativeFieldStructPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same in-place float read and write as TimeInAirBeforeGlideActivation. Only the field handle
    /// differs.
    /// </summary>
    public float BaseDownPitchForce
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDownPitchForce)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDownPitchForce));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float ForwardMomentumFade
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardMomentumFade)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardMomentumFade));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float VelocityFade
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityFade)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityFade));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float HeadingFade
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadingFade)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadingFade));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float TiltFade
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiltFade)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiltFade));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// Each float property here shares one layout rule: its offset comes from its own handle, so
    /// the properties can be reordered in this class without affecting which native field they
    /// touch.
    /// </summary>
    public float ConstantDownForce
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConstantDownForce)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConstantDownForce));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float UpPitchDownForce
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpPitchDownForce)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpPitchDownForce));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float ConstantForwardForce
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConstantForwardForce)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConstantForwardForce));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// Despite the name, this field is a single float and is read and written as one four-byte
    /// value.
    /// </summary>
    public float MinMaxPitch
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMaxPitch)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMaxPitch));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// Like MinMaxPitch, this is a single float read directly from native memory.
    /// </summary>
    public float MinMaxTilt
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMaxTilt)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMaxTilt));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float HeadingInputRate
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadingInputRate)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadingInputRate));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float PitchInputRate
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchInputRate)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchInputRate));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float TiltInputRate
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiltInputRate)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiltInputRate));
                *nativeFieldStructPtr = value;
            }
        }
    }

    public float TiltRotationScale
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiltRotationScale)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiltRotationScale));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// LayerMask is a value type stored inline in the object, so the getter copies it out by value.
    /// Changing the returned copy does not affect the native field until it is assigned back
    /// through the setter.
    /// </summary>
    public UnityEngine.LayerMask ObstacleLayers
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleLayers)));
                // Reinterprets the field bytes as a LayerMask directly, which relies on the
                // managed LayerMask having the same layout as the native one.
                return *(UnityEngine.LayerMask*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                // Stores the whole struct in place. As with the floats, no write barrier is used,
                // since the struct is written as plain data.
                UnityEngine.LayerMask* nativeFieldStructPtr = (UnityEngine.LayerMask*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleLayers));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string object. The getter builds a new managed
    /// string from it on every call.
    /// </summary>
    public string GliderAudioEvent
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GliderAudioEvent)));
                // Il2CppStringToManaged converts the native string pointer stored in the field
                // into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativeFieldStructPtr);
            }
        }

        set
        {
            unsafe
            {
                IntPtr* nativeFieldStructPtr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GliderAudioEvent));
                // ManagedStringToIl2Cpp allocates a native string from the managed value. That new
                // object's pointer is then stored through the write barrier so the collector knows
                // this object now references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)nativeFieldStructPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same conversion scheme as GliderAudioEvent, applied to a separate field handle.
    /// </summary>
    public string GliderDetachedAudioEvent
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GliderDetachedAudioEvent)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativeFieldStructPtr);
            }
        }

        set
        {
            unsafe
            {
                IntPtr* nativeFieldStructPtr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GliderDetachedAudioEvent));
                // Each assignment creates a fresh native string, so setting the same text twice
                // stores two distinct native objects one after the other.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)nativeFieldStructPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Plain float field, read and written in place like the others.
    /// </summary>
    public float MaxAudioVelocity
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAudioVelocity)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAudioVelocity));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// Plain float field, read and written in place. It is the last field handle resolved in the
    /// static constructor.
    /// </summary>
    public float HeightFromGroundDisconnect
    {
        get
        {
            unsafe
            {
                IntPtr nativeFieldStructPtr = ((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightFromGroundDisconnect)));
                return *(float*)nativeFieldStructPtr;
            }
        }

        set
        {
            unsafe
            {
                float* nativeFieldStructPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightFromGroundDisconnect));
                *nativeFieldStructPtr = value;
            }
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// the native constructor. It is the path used when native code hands back an existing
    /// instance.
    /// </summary>
    public HangGliderSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The parameterless constructor creates a brand-new native object. il2cpp_object_new allocates
    /// it through the pointer constructor, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021687, XrefRangeEnd = 1021689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HangGliderSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr))
    {
        // Receives any exception thrown on the native side. It is checked right after the invoke.
        IntPtr exception;
        // Null arguments because the native constructor takes no parameters.
        void** arguments = null;
        // Runs the native constructor on the freshly allocated object. The returned pointer is not
        // used, since a constructor produces no value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns a native exception captured during the call into a managed exception, so a failed
        // native constructor surfaces here instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of this type, and must succeed before any property or
    /// constructor can work, since all of them read the handles set here.
    /// </summary>
    static HangGliderSettings()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the wrapper machinery and the parameterless constructor read it. The class is
        // initialized on the native side before any field handles are requested.
        Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "HangGliderSettings"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name. The string must match the
        // native declaration, not the C# property name, although the two are written the same
        // here.
        NativeFieldInfoPtr_TimeInAirBeforeGlideActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "TimeInAirBeforeGlideActivation");
        NativeFieldInfoPtr_InitialUplift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "InitialUplift");
        NativeFieldInfoPtr_ShapedPitchFactorCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "ShapedPitchFactorCurve");
        NativeFieldInfoPtr_BaseDownPitchForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "BaseDownPitchForce");
        NativeFieldInfoPtr_ForwardMomentumFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "ForwardMomentumFade");
        NativeFieldInfoPtr_VelocityFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "VelocityFade");
        NativeFieldInfoPtr_HeadingFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "HeadingFade");
        NativeFieldInfoPtr_TiltFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "TiltFade");
        NativeFieldInfoPtr_ConstantDownForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "ConstantDownForce");
        NativeFieldInfoPtr_UpPitchDownForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "UpPitchDownForce");
        NativeFieldInfoPtr_ConstantForwardForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "ConstantForwardForce");
        NativeFieldInfoPtr_MinMaxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "MinMaxPitch");
        NativeFieldInfoPtr_MinMaxTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "MinMaxTilt");
        NativeFieldInfoPtr_HeadingInputRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "HeadingInputRate");
        NativeFieldInfoPtr_PitchInputRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "PitchInputRate");
        NativeFieldInfoPtr_TiltInputRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "TiltInputRate");
        NativeFieldInfoPtr_TiltRotationScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "TiltRotationScale");
        NativeFieldInfoPtr_ObstacleLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "ObstacleLayers");
        NativeFieldInfoPtr_GliderAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "GliderAudioEvent");
        NativeFieldInfoPtr_GliderDetachedAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "GliderDetachedAudioEvent");
        NativeFieldInfoPtr_MaxAudioVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "MaxAudioVelocity");
        NativeFieldInfoPtr_HeightFromGroundDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, "HeightFromGroundDisconnect");
        // The native constructor is located by metadata token instead of by name. The handle is
        // stored for use by the parameterless constructor only.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangGliderSettings>.NativeClassPtr, 100679481);
    }
}
