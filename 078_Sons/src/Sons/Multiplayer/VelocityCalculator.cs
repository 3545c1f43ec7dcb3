/*
 * Lets managed code reach a native IL2CPP VelocityCalculator object and its nested Sample objects
 * through Il2CppInterop. Each static constructor first looks up its native class, then stores the
 * field-info and method-info handles that the instance members use. Instance members work in one
 * of two ways. Some call a native method with il2cpp_runtime_invoke and unbox the boxed result.
 * Others read or write a field directly at the object pointer plus the field's offset. Sample
 * looks up its class as a type nested in VelocityCalculator, so it reads VelocityCalculator's
 * class pointer and needs that pointer resolved first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Sons.Multiplayer;

/// <summary>
/// Managed wrapper over a native object; its state lives in native memory and is reached only
/// through the handles below.
/// </summary>
public class VelocityCalculator : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native sample queue; the _samples property uses it to get the
    /// field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__samples;

    /// <summary>
    /// Field-info handle for the native sample limit, used by the _maxSamples property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__maxSamples;

    /// <summary>
    /// Method-info handles, each resolved once by metadata token in the static constructor;
    /// GetSampleCount passes the last one to the runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddSample_Public_Void_Quaternion_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_QueryVelocities_Public_Void_byref_Vector3_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetSampleCount_Public_Int32_0;

    /// <summary>
    /// Gets its result by invoking the native method rather than reading the queue field, so
    /// whatever counting logic the native side has decides the value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341879, XrefRangeEnd = 1341880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetSampleCount()
    {
        // The returned pointer is discarded here; the same pointer is fetched again as the invoke
        // target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The native method takes no parameters, so the argument array is null.
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSampleCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception comes back in exc rather than being thrown, so it must be turned into
        // a managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the int boxed; unboxing gives a pointer to its payload, so a native
        // count of 5 is read back here as 5.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once per type; every handle used by the members below is resolved here.
    /// </summary>
    static VelocityCalculator()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // other wrappers, Sample included, can read it.
        Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "VelocityCalculator");
        // Runs the native class's static initialization before any field or method of it is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, "_samples");
        NativeFieldInfoPtr__maxSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, "_maxSamples");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, 100664080u);
        NativeMethodInfoPtr_AddSample_Public_Void_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, 100664081u);
        NativeMethodInfoPtr_QueryVelocities_Public_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, 100664082u);
        NativeMethodInfoPtr_GetSampleCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, 100664083u);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer; this does not create a native
    /// VelocityCalculator.
    /// </summary>
    public VelocityCalculator(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native queue of Sample objects stored in the object's _samples field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<Sample> _samples
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from its field
            // info; with an offset of 16, the pointer-sized value at base+16 is read.
            void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samples));
            nint num = *(nint*)value;
            Il2CppSystem.Collections.Generic.Queue<Sample> result;
            // A zero reference in the field becomes null instead of a wrapper around a zero
            // pointer.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give two distinct managed objects
                // over the same native queue.
                result = new Il2CppSystem.Collections.Generic.Queue<Sample>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the garbage collector is told
            // about the new reference; the non-NotNull conversion lets a null value clear the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset; being a value, it needs no write
    /// barrier.
    /// </summary>
    public unsafe int _maxSamples
    {
        get
        {
            void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSamples));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSamples)) = value;
        }
    }

    /// <summary>
    /// Wrapper for one native sample with rotation, position, time, and linear and angular
    /// velocity.
    /// </summary>
    public class Sample : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the backing fields of the native auto-properties; the
        /// underscore-named properties below read them directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Rotation_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LinearVelocity_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AngularVelocity_k__BackingField;

        /// <summary>
        /// Method-info handles for the native property accessors and constructor, resolved in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_LinearVelocity_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_LinearVelocity_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_AngularVelocity_Public_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_AngularVelocity_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Vector3_Single_0;

        /// <summary>
        /// Calls the native getter instead of reading the backing field, so any logic in that
        /// getter runs; _Rotation_k__BackingField reads the stored value without a call.
        /// </summary>
        public unsafe UnityEngine.Quaternion Rotation
        {
            [CachedScanResults(RefRangeStart = 42996, RefRangeEnd = 42997, XrefRangeStart = 42996, XrefRangeEnd = 42997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Quaternion comes back boxed; its payload is copied out by dereferencing the
                // unboxed pointer.
                return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox sequence as Rotation, reading a Vector3 payload.
        /// </summary>
        public unsafe UnityEngine.Vector3 Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native float result is unboxed and read the same way as the other getters.
        /// </summary>
        public unsafe float Time
        {
            [CachedScanResults(RefRangeStart = 40274, RefRangeEnd = 40277, XrefRangeStart = 40274, XrefRangeEnd = 40277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Like Position, returns a copy of the Vector3; changing it does not change the native
        /// sample.
        /// </summary>
        public unsafe UnityEngine.Vector3 LinearVelocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinearVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe UnityEngine.Vector3 AngularVelocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngularVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Resolves Sample's native class and handles once, the same way as the outer static
        /// constructor.
        /// </summary>
        static Sample()
        {
            // Looks up Sample by name as a nested type of VelocityCalculator, so the outer class
            // pointer must already be set.
            Il2CppClassPointerStore<Sample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VelocityCalculator>.NativeClassPtr, "Sample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sample>.NativeClassPtr);
            // Backing fields are found by the C# auto-property naming form <Name>k__BackingField,
            // which must match the native field names.
            NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "<Rotation>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__LinearVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "<LinearVelocity>k__BackingField");
            NativeFieldInfoPtr__AngularVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "<AngularVelocity>k__BackingField");
            // Accessor and constructor methods are resolved by metadata token, like the outer
            // class's methods.
            NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664084u);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664085u);
            NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664086u);
            NativeMethodInfoPtr_get_LinearVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664087u);
            NativeMethodInfoPtr_set_LinearVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664088u);
            NativeMethodInfoPtr_get_AngularVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664089u);
            NativeMethodInfoPtr_set_AngularVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664090u);
            NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100664091u);
        }

        /// <summary>
        /// Wraps an existing native Sample given its pointer; no native constructor runs.
        /// </summary>
        public Sample(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: no native call is made, so no native exception can be raised here.
        /// </summary>
        public unsafe UnityEngine.Quaternion _Rotation_k__BackingField
        {
            get
            {
                void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField));
                // The whole Quaternion struct is copied out of native memory.
                return *(UnityEngine.Quaternion*)value;
            }
            // Overwrites the struct in place with no write barrier; Quaternion is a value type and
            // holds no object references.
            set
            {
                *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 _Position_k__BackingField
        {
            get
            {
                void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
                return *(UnityEngine.Vector3*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the raw float at the Time backing field's offset.
        /// </summary>
        public unsafe float _Time_k__BackingField
        {
            get
            {
                void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the raw Vector3 in place, bypassing any native setter logic.
        /// </summary>
        public unsafe UnityEngine.Vector3 _LinearVelocity_k__BackingField
        {
            get
            {
                void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinearVelocity_k__BackingField));
                return *(UnityEngine.Vector3*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinearVelocity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the linear velocity field, for the angular velocity.
        /// </summary>
        public unsafe UnityEngine.Vector3 _AngularVelocity_k__BackingField
        {
            get
            {
                void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngularVelocity_k__BackingField));
                return *(UnityEngine.Vector3*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngularVelocity_k__BackingField)) = value;
            }
        }
    }
}
