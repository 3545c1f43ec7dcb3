/*
 * Exposes the fields of a native ScriptableObject in the IL2CPP runtime as managed properties by
 * reading and writing the object's memory at offsets the runtime reports. The static constructor
 * runs first. It finds the native class in Sons.dll, initialises it, and caches a handle for each
 * field and for the parameterless constructor. Each property accessor then adds its field's offset
 * to the object's native address. The int and float fields are copied straight through that
 * pointer. The curve and DSP chain fields are read as native pointers and wrapped, and are written
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons
{
    /// <summary>
    /// Each instance is a managed wrapper over a native object: the pointer constructor adopts an
    /// existing object, while the parameterless constructor creates a new one.
    /// </summary>
    public class DirectionalVoiceSettings : UnityEngine.ScriptableObject
    {
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_Rolloff;
        /// <summary>
        /// Like the Rolloff handle above, these handles are filled once by the static constructor
        /// and afterwards only passed to il2cpp_field_get_offset, so no accessor looks a field up
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RolloffCurvePrecision;
        private static readonly IntPtr NativeFieldInfoPtr_InsideConeAngle;
        private static readonly IntPtr NativeFieldInfoPtr_OutsideConeAngle;
        private static readonly IntPtr NativeFieldInfoPtr_OutsideConeVolume;
        private static readonly IntPtr NativeFieldInfoPtr_VoiceAirDspChain;
        private static readonly IntPtr NativeFieldInfoPtr_BothUnderWaterVoiceDspChain;
        private static readonly IntPtr NativeFieldInfoPtr_ListenerUnderWaterVoiceDspChain;
        private static readonly IntPtr NativeFieldInfoPtr_SourceUnderWaterVoiceDspChain;
        private static readonly IntPtr NativeFieldInfoPtr_WalkieTalkieDspChain;
        /// <summary>
        /// Handle for the native parameterless constructor, found by metadata token in the static
        /// constructor instead of by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // il2cpp constructor
        public DirectionalVoiceSettings(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of this class, passes its address to the pointer
        /// constructor so this wrapper is bound to it, and only then runs the native constructor
        /// body on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848679, XrefRangeEnd = 848681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DirectionalVoiceSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param_0 = default;
            // The returned pointer is not used; a failure inside the native constructor is
            // reported through exc instead.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DirectionalVoiceSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            // Turns a non-null native exception into a managed one, so a failing native
            // constructor raises an exception to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Properties
        public unsafe UnityEngine.AnimationCurve Rolloff
        {
            get
            {
                // The field address is the native object address plus the field offset: for
                // example, an object at 0x1000 with a field offset of 0x18 gives a field at
                // 0x1018.
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_Rolloff));
                // This slot holds a reference, so it is read as a pointer to another native
                // object, not as the value itself.
                IntPtr ptr = *(IntPtr*)forLast;
                UnityEngine.AnimationCurve _component;
                // A zero pointer means the native field is empty, and the property returns null
                // instead of a wrapper around address zero.
                if (ptr == 0)
                {
                    _component = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // distinct managed objects over one native curve; compare them by native
                    // pointer, not by reference.
                    _component = new(ptr);
                }
                return _component;
            }
            set
            {
                IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier rather than with a plain memory
                // write, so the collector learns of the new reference held by this object; value
                // goes through the conversion without the NotNull check that is used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, (IntPtr)((byte*)arg2 + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_Rolloff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Int32 RolloffCurvePrecision
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_RolloffCurvePrecision));
                // Value fields are read in place as a raw 32-bit integer; no wrapper or null check
                // is involved because the slot holds the number itself.
                return *(int*)forLast;
            }
            // Writes go directly into native memory with no write barrier, since an int holds no
            // object reference, and the value is stored without any range check.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_RolloffCurvePrecision)) = value;
            }
        }
        public unsafe float InsideConeAngle
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_InsideConeAngle));
                // Returns a copy of the float stored in the native object, so later changes to the
                // field do not affect the returned value.
                return *(float*)forLast;
            }
            // Stored as given with no clamping; negative values or NaN are written unchanged.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_InsideConeAngle)) = value;
            }
        }
        public unsafe float OutsideConeAngle
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_OutsideConeAngle));
                return *(float*)forLast;
            }
            // Like the other angle setter, this writes the raw float with no check against
            // InsideConeAngle, so nothing here keeps the two angles ordered.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_OutsideConeAngle)) = value;
            }
        }
        public unsafe float OutsideConeVolume
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_OutsideConeVolume));
                return *(float*)forLast;
            }
            // Written directly with no clamping, so any float reaches the native field.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_OutsideConeVolume)) = value;
            }
        }
        /// <summary>
        /// Each DspChain property follows the Rolloff pattern: a zero pointer reads as null, any
        /// other pointer yields a new DspChain wrapper per read, and writes pass through the write
        /// barrier.
        /// </summary>
        public unsafe DspChain VoiceAirDspChain
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_VoiceAirDspChain));
                IntPtr ptr = *(IntPtr*)forLast;
                DspChain _component;
                if (ptr == 0)
                {
                    _component = null;
                }
                else
                {
                    // Wraps the native pointer without checking its type; the value is trusted to
                    // be a DspChain because it comes from the field.
                    _component = new(ptr);
                }
                return _component;
            }
            set
            {
                IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, (IntPtr)((byte*)arg2 + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_VoiceAirDspChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The three underwater chains and the walkie-talkie chain are separate native fields with
        /// identical accessors, so setting one leaves the others unchanged.
        /// </summary>
        public unsafe DspChain BothUnderWaterVoiceDspChain
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_BothUnderWaterVoiceDspChain));
                IntPtr ptr = *(IntPtr*)forLast;
                DspChain _component;
                if (ptr == 0)
                {
                    _component = null;
                }
                else
                {
                    _component = new(ptr);
                }
                return _component;
            }
            set
            {
                IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same offset lookup as the getter, so reads and writes always touch the
                // same slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, (IntPtr)((byte*)arg2 + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_BothUnderWaterVoiceDspChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DspChain ListenerUnderWaterVoiceDspChain
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_ListenerUnderWaterVoiceDspChain));
                IntPtr ptr = *(IntPtr*)forLast;
                DspChain _component;
                if (ptr == 0)
                {
                    _component = null;
                }
                else
                {
                    _component = new(ptr);
                }
                return _component;
            }
            set
            {
                IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, (IntPtr)((byte*)arg2 + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_ListenerUnderWaterVoiceDspChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DspChain SourceUnderWaterVoiceDspChain
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_SourceUnderWaterVoiceDspChain));
                IntPtr ptr = *(IntPtr*)forLast;
                DspChain _component;
                if (ptr == 0)
                {
                    _component = null;
                }
                else
                {
                    _component = new(ptr);
                }
                return _component;
            }
            set
            {
                IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a reference to no object, so a later read of this property
                // returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, (IntPtr)((byte*)arg2 + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_SourceUnderWaterVoiceDspChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DspChain WalkieTalkieDspChain
        {
            get
            {
                IntPtr forLast = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_WalkieTalkieDspChain));
                IntPtr ptr = *(IntPtr*)forLast;
                DspChain _component;
                if (ptr == 0)
                {
                    _component = null;
                }
                else
                {
                    _component = new(ptr);
                }
                return _component;
            }
            set
            {
                IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call is needed for every reference field here, including this
                // last one, because each stores a managed reference inside the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, (IntPtr)((byte*)arg2 + (ulong)IL2CPP.il2cpp_field_get_offset(DirectionalVoiceSettings.NativeFieldInfoPtr_WalkieTalkieDspChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Static Methods
        static DirectionalVoiceSettings()
        {
            // This line must run before every other line in the static constructor, because every
            // later lookup takes this class pointer.
            Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DirectionalVoiceSettings");
            // Runs the native class's static initialisation before any of its fields or its
            // constructor are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // field's name in the native class exactly.
            DirectionalVoiceSettings.NativeFieldInfoPtr_Rolloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "Rolloff");
            DirectionalVoiceSettings.NativeFieldInfoPtr_RolloffCurvePrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "RolloffCurvePrecision");
            DirectionalVoiceSettings.NativeFieldInfoPtr_InsideConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "InsideConeAngle");
            DirectionalVoiceSettings.NativeFieldInfoPtr_OutsideConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "OutsideConeAngle");
            DirectionalVoiceSettings.NativeFieldInfoPtr_OutsideConeVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "OutsideConeVolume");
            DirectionalVoiceSettings.NativeFieldInfoPtr_VoiceAirDspChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "VoiceAirDspChain");
            DirectionalVoiceSettings.NativeFieldInfoPtr_BothUnderWaterVoiceDspChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "BothUnderWaterVoiceDspChain");
            DirectionalVoiceSettings.NativeFieldInfoPtr_ListenerUnderWaterVoiceDspChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "ListenerUnderWaterVoiceDspChain");
            DirectionalVoiceSettings.NativeFieldInfoPtr_SourceUnderWaterVoiceDspChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "SourceUnderWaterVoiceDspChain");
            DirectionalVoiceSettings.NativeFieldInfoPtr_WalkieTalkieDspChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, "WalkieTalkieDspChain");
            // The constructor is found by its metadata token instead of by name, and it is the
            // handle that the parameterless constructor invokes.
            DirectionalVoiceSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalVoiceSettings>.NativeClassPtr, 100665426);
        }
    }
}
