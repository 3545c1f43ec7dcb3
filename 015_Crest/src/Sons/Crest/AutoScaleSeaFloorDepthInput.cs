/*
 * Gives managed code a view of the native AutoScaleSeaFloorDepthInput component, a Unity
 * MonoBehaviour. The static constructor resolves the class, its four fields by name and its three
 * methods by token, and it must finish before any member is used. Update, ResetScale and the
 * parameterless constructor all go through InvokeOnSelf, which calls the native method with this
 * object as the target. The properties read and write the native object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Sons.Crest
{
    public unsafe class AutoScaleSeaFloorDepthInput: UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once per process and only give each field's offset. They hold
        /// no per-instance data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__waterSensor;
        private static readonly IntPtr NativeFieldInfoPtr__lerpSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__hasAppliedScale;
        private static readonly IntPtr NativeFieldInfoPtr__lastDepth;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetScale_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AutoScaleSeaFloorDepthInput()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.Crest.dll", "Sons.Crest", "AutoScaleSeaFloorDepthInput");
            Il2CppClassPointerStore<AutoScaleSeaFloorDepthInput>.NativeClassPtr = classPtr;
            // Class initialisation runs after the class pointer is stored and before the field and
            // method lookups that use it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__waterSensor = IL2CPP.GetIl2CppField(classPtr, "_waterSensor");
            NativeFieldInfoPtr__lerpSpeed = IL2CPP.GetIl2CppField(classPtr, "_lerpSpeed");
            NativeFieldInfoPtr__hasAppliedScale = IL2CPP.GetIl2CppField(classPtr, "_hasAppliedScale");
            NativeFieldInfoPtr__lastDepth = IL2CPP.GetIl2CppField(classPtr, "_lastDepth");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr_ResetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562690, XrefRangeEnd = 1562693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AutoScaleSeaFloorDepthInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScaleSeaFloorDepthInput>.NativeClassPtr))
        {
            // The base constructor has already allocated the native object, so this step only runs
            // the native constructor body on it.
            InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public AutoScaleSeaFloorDepthInput(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Passes a null argument array because the three native methods it serves take no
        /// parameters. A native exception is surfaced as a managed one instead of being lost.
        /// </summary>
        private void InvokeOnSelf(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds the field's native offset to the object's address. For example, an object at
        /// address 0x1000 with a field offset of 0x18 gives the field address 0x1018. It throws
        /// instead of returning an address when the wrapper has no native object.
        /// </summary>
        private byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562667, XrefRangeEnd = 1562684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            InvokeOnSelf(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562684, XrefRangeEnd = 1562690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ResetScale()
        {
            InvokeOnSelf(NativeMethodInfoPtr_ResetScale_Private_Void_0);
        }

        public Sons.Physics.WaterLevelSensor _waterSensor
        {
            get
            {
                // A zero pointer in the field becomes null, so a missing sensor never gets a
                // wrapper around address zero.
                IntPtr sensor = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__waterSensor);
                return sensor == IntPtr.Zero ? null : new Sons.Physics.WaterLevelSensor(sensor);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector sees
                // the new reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr__waterSensor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float _lerpSpeed
        {
            // The float and bool fields hold no object references, so they are read and written
            // directly with no write barrier.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__lerpSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__lerpSpeed) = value; }
        }

        public bool _hasAppliedScale
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__hasAppliedScale); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__hasAppliedScale) = value; }
        }

        public float _lastDepth
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__lastDepth); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__lastDepth) = value; }
        }
    }
}
