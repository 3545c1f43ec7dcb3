/*
 * Exposes the SampleFpsTool component's native IL2CPP object to managed code. The static
 * constructor finds the native class once, runs its class initialization, and stores handles for
 * its fields (found by name) and its methods (found by numeric token) in static read-only fields.
 * The instance properties then read and write the native object's memory directly: each access
 * asks the runtime for the field's byte offset from its handle and adds that to the object's
 * address. Reference fields come back as fresh wrapper objects, or null for a zero pointer, and
 * are written through the runtime's garbage-collector write barrier, while float fields are copied
 * in and out as raw values. Every accessor depends on the handles, and C# runs the static
 * constructor before the type's members are first used, so the handles are filled before any
 * property runs.
 */
using System;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

namespace Sons.Tests
{
    public partial class SampleFpsTool : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native _locations field, filled once in the static constructor by name;
        /// the accessors below never read memory through it directly and only pass it to
        /// il2cpp_field_get_offset to learn where the value sits inside the object. The handles
        /// that follow work the same way, one per native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__locations;
        private static readonly IntPtr NativeFieldInfoPtr__movingLocations;
        private static readonly IntPtr NativeFieldInfoPtr__delayBeforeSample;
        private static readonly IntPtr NativeFieldInfoPtr__sampleTime;
        private static readonly IntPtr NativeFieldInfoPtr__minDistanceToTarget;
        private static readonly IntPtr NativeFieldInfoPtr__locationText;
        private static readonly IntPtr NativeFieldInfoPtr__fpsText;
        private static readonly IntPtr NativeFieldInfoPtr__timingText;
        private static readonly IntPtr NativeFieldInfoPtr__timingLabelText;
        private static readonly IntPtr NativeFieldInfoPtr__versionText;
        private static readonly IntPtr NativeFieldInfoPtr__deviceText;
        private static readonly IntPtr NativeFieldInfoPtr__timeOfDayText;
        private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr__autoDisable;
        private static readonly IntPtr NativeFieldInfoPtr__fps;
        private static readonly IntPtr NativeFieldInfoPtr__capturing;
        private static readonly IntPtr NativeFieldInfoPtr__screenshotPrefix;
        private static readonly IntPtr NativeFieldInfoPtr__sampleResults;
        private static readonly IntPtr NativeFieldInfoPtr__frameTimings;
        private static readonly IntPtr NativeFieldInfoPtr__stringBuilderBuffer;
        private static readonly IntPtr NativeFieldInfoPtr__initializedTimingLabels;
        private static readonly IntPtr NativeFieldInfoPtr__lastFrameTimingFrame;
        private static readonly IntPtr NativeFieldInfoPtr__evanPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__endGoal;
        private static readonly IntPtr NativeFieldInfoPtr__transformSets;
        private static readonly IntPtr NativeFieldInfoPtr__recordPlayerCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr__recordingObject;
        private static readonly IntPtr NativeFieldInfoPtr__playingObject;
        private static readonly IntPtr NativeFieldInfoPtr__playPlayerCoroutine;
        /// <summary>
        /// Handles for the native methods, each filled in the static constructor by looking up a
        /// numeric token on the native class rather than a name, so each handle is tied to its
        /// token constant and not to the method's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SampleAll_Public_Coroutine_0;
        private static readonly IntPtr NativeMethodInfoPtr_SampleAllMoving_Public_Coroutine_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshFrameTimings_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMedianMainThreadWait_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMedianGpu_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMedianGpuThread_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMedianMainThread_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMedianCpu_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryImportOverrideLocations_Private_Boolean_byref_SampleFpsLocations_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableSystem_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugSampleFpsCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugMovingFpsCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SampleFpsWorker_Private_IEnumerator_List_1_SampleFpsLocation_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SampleMovingFpsWorker_Private_IEnumerator_List_1_SampleFpsLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupEndGoal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateScreenshotPrefix_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFpsReadout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshVersionReadout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDeviceReadout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTimeOfDayReadout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CaptureScreenShot_Private_IEnumerator_SampleFpsLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSampleResults_Public_List_1_SampleResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSampleResultsCsv_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSampleTime_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugSaveRecordingCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugRecordCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopRecording_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordWorker_Private_IEnumerator_SampleTransformSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRecordSet_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugPlayCommand_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_SampleTransformSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopPlayback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayWorker_Private_IEnumerator_SampleTransformSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySampleTransform_Private_Void_SampleTransformKey_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native SampleFpsTool
        /// is created here. That object is the one whose memory every accessor below reads and
        /// writes.
        /// </summary>
        public SampleFpsTool(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Accessor for a reference-typed field. The getter reads the object pointer stored at the
        /// field's offset and wraps it. The setter stores a new pointer through the write barrier.
        /// Nothing is cached, so each get reflects whatever the native side holds at that moment.
        /// </summary>
        public unsafe SampleFpsLocations _locations
        {
            get
            {
                // Gets the native object address for this wrapper; the field offsets added below
                // are relative to it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Worked example: if the object sits at address A and il2cpp_field_get_offset
                // reports 24 for _locations, the pointer is read from A + 24. The offset is asked
                // for again on every call instead of being kept.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locations));
                SampleFpsLocations result;
                // A zero pointer means the native field references no object, so null is returned
                // rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // two separate managed objects over one native object.
                    result = new SampleFpsLocations(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so that the runtime's garbage collector learns of the new reference. The
                // float setters below can write directly because they store no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read-wrap-or-null and write-barrier pattern as _locations, applied to a second
        /// SampleFpsLocations reference at its own field offset; setting one of the two never
        /// changes the other.
        /// </summary>
        public unsafe SampleFpsLocations _movingLocations
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingLocations));
                SampleFpsLocations result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SampleFpsLocations(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingLocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessor for a value-typed field. The float is copied straight out of and into the
        /// native object's memory, with no wrapper and no null case, since the field always holds
        /// some value.
        /// </summary>
        public unsafe float _delayBeforeSample
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is cast to float*, so exactly four bytes at the field's offset are
                // read and returned by value. Changing the returned float does not touch the
                // native field; only the setter does.
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayBeforeSample));
            }
            // Writes take effect on the native object at once. There is no range check, so any
            // float, including zero, a negative number or NaN, is stored exactly as given.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayBeforeSample)) = value;
            }
        }
        /// <summary>
        /// Another raw float accessor. The getter returns the native value as it stands at that
        /// moment, and the setter stores its argument unchanged, with no clamping or validation.
        /// </summary>
        public unsafe float _sampleTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Worked example: with the object at A and a reported offset of 40, the four bytes
                // at A + 40 are taken as the float; the offset lookup repeats on each read.
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime)) = value;
            }
        }
        /// <summary>
        /// Another raw float field. Nothing is held on the managed side, so a value changed by
        /// native code shows up on the next read.
        /// </summary>
        public unsafe float _minDistanceToTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The read uses the handle for _minDistanceToTarget, so it touches only that
                // field's four bytes and no neighbouring field.
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistanceToTarget));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistanceToTarget)) = value;
            }
        }
        /// <summary>
        /// TMP_Text references follow the same read-wrap-or-null pattern as _locations. If the
        /// native field references no text component, this returns null, so callers need a null
        /// check before using it.
        /// </summary>
        public unsafe TMP_Text _locationText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locationText));
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is always built as a TMP_Text from the raw pointer, whatever
                    // concrete text component the native object is.
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores an empty reference in the native field, which the getter
                // then reports back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same TMP_Text accessor pattern, bound to the _fpsText field handle; each get makes a
        /// fresh wrapper and each set goes through the write barrier.
        /// </summary>
        public unsafe TMP_Text _fpsText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsText));
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same TMP_Text accessor pattern, bound to the _timingText field handle.
        /// </summary>
        public unsafe TMP_Text _timingText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timingText));
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As in the other reference getters, this wrapper is made only when the
                    // pointer is non-zero.
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once, before the type is first used. The class must be resolved first, because
        /// every field and method lookup below takes the class pointer stored on the next line;
        /// reordering those steps would pass an unset pointer to the lookups.
        /// </summary>
        static SampleFpsTool()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store from which each lookup below reads it.
            Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SampleFpsTool");
            // Runs the native class's own static initialization before any field or method handle
            // is fetched, so whatever that initialization sets up is in place before the accessors
            // run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Each string must match the
            // native class's field letter for letter, including the leading underscore, and each
            // result goes into the matching static handle above.
            SampleFpsTool.NativeFieldInfoPtr__locations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_locations");
            SampleFpsTool.NativeFieldInfoPtr__movingLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_movingLocations");
            SampleFpsTool.NativeFieldInfoPtr__delayBeforeSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_delayBeforeSample");
            SampleFpsTool.NativeFieldInfoPtr__sampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_sampleTime");
            SampleFpsTool.NativeFieldInfoPtr__minDistanceToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_minDistanceToTarget");
            SampleFpsTool.NativeFieldInfoPtr__locationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_locationText");
            SampleFpsTool.NativeFieldInfoPtr__fpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_fpsText");
            SampleFpsTool.NativeFieldInfoPtr__timingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_timingText");
            SampleFpsTool.NativeFieldInfoPtr__timingLabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_timingLabelText");
            SampleFpsTool.NativeFieldInfoPtr__versionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_versionText");
            SampleFpsTool.NativeFieldInfoPtr__deviceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_deviceText");
            SampleFpsTool.NativeFieldInfoPtr__timeOfDayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_timeOfDayText");
            SampleFpsTool.NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_canvasGroup");
            SampleFpsTool.NativeFieldInfoPtr__autoDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_autoDisable");
            SampleFpsTool.NativeFieldInfoPtr__fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_fps");
            SampleFpsTool.NativeFieldInfoPtr__capturing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_capturing");
            SampleFpsTool.NativeFieldInfoPtr__screenshotPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_screenshotPrefix");
            SampleFpsTool.NativeFieldInfoPtr__sampleResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_sampleResults");
            SampleFpsTool.NativeFieldInfoPtr__frameTimings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_frameTimings");
            SampleFpsTool.NativeFieldInfoPtr__stringBuilderBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_stringBuilderBuffer");
            SampleFpsTool.NativeFieldInfoPtr__initializedTimingLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_initializedTimingLabels");
            SampleFpsTool.NativeFieldInfoPtr__lastFrameTimingFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_lastFrameTimingFrame");
            // _evanPlayer and the fields after it get handles by name in the same way, so their
            // offsets can be asked for just like the ones used by the accessors above.
            SampleFpsTool.NativeFieldInfoPtr__evanPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_evanPlayer");
            SampleFpsTool.NativeFieldInfoPtr__endGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_endGoal");
            SampleFpsTool.NativeFieldInfoPtr__transformSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_transformSets");
            SampleFpsTool.NativeFieldInfoPtr__recordPlayerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_recordPlayerCoroutine");
            SampleFpsTool.NativeFieldInfoPtr__recordingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_recordingObject");
            SampleFpsTool.NativeFieldInfoPtr__playingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_playingObject");
            SampleFpsTool.NativeFieldInfoPtr__playPlayerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "_playPlayerCoroutine");
            // Method handles are looked up by numeric token on the same class pointer. Each token
            // is paired with one handle, so the pairing depends only on these constants and not on
            // any method name.
            SampleFpsTool.NativeMethodInfoPtr_SampleAll_Public_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663390U);
            SampleFpsTool.NativeMethodInfoPtr_SampleAllMoving_Public_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663391U);
            SampleFpsTool.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663392U);
            SampleFpsTool.NativeMethodInfoPtr_RefreshFrameTimings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663393U);
            SampleFpsTool.NativeMethodInfoPtr_GetMedianMainThreadWait_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663394U);
            SampleFpsTool.NativeMethodInfoPtr_GetMedianGpu_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663395U);
            SampleFpsTool.NativeMethodInfoPtr_GetMedianGpuThread_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663396U);
            SampleFpsTool.NativeMethodInfoPtr_GetMedianMainThread_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663397U);
            SampleFpsTool.NativeMethodInfoPtr_GetMedianCpu_Private_Double_Il2CppStructArray_1_FrameTiming_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663398U);
            SampleFpsTool.NativeMethodInfoPtr_TryImportOverrideLocations_Private_Boolean_byref_SampleFpsLocations_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663399U);
            SampleFpsTool.NativeMethodInfoPtr_EnableSystem_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663400U);
            SampleFpsTool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663401U);
            SampleFpsTool.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663402U);
            SampleFpsTool.NativeMethodInfoPtr_DebugSampleFpsCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663403U);
            SampleFpsTool.NativeMethodInfoPtr_DebugMovingFpsCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663404U);
            SampleFpsTool.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663405U);
            // The worker handles are found the same way as the rest, each from its own token on
            // the native class.
            SampleFpsTool.NativeMethodInfoPtr_SampleFpsWorker_Private_IEnumerator_List_1_SampleFpsLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663406U);
            SampleFpsTool.NativeMethodInfoPtr_SampleMovingFpsWorker_Private_IEnumerator_List_1_SampleFpsLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663407U);
            SampleFpsTool.NativeMethodInfoPtr_SetupEndGoal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663408U);
            SampleFpsTool.NativeMethodInfoPtr_UpdateScreenshotPrefix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663409U);
            SampleFpsTool.NativeMethodInfoPtr_UpdateFpsReadout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663410U);
            SampleFpsTool.NativeMethodInfoPtr_RefreshVersionReadout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663411U);
            SampleFpsTool.NativeMethodInfoPtr_RefreshDeviceReadout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663412U);
            SampleFpsTool.NativeMethodInfoPtr_RefreshTimeOfDayReadout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663413U);
            SampleFpsTool.NativeMethodInfoPtr_CaptureScreenShot_Private_IEnumerator_SampleFpsLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663414U);
            SampleFpsTool.NativeMethodInfoPtr_GetSampleResults_Public_List_1_SampleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663415U);
            SampleFpsTool.NativeMethodInfoPtr_GetSampleResultsCsv_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663416U);
            SampleFpsTool.NativeMethodInfoPtr_SetSampleTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663417U);
            SampleFpsTool.NativeMethodInfoPtr_DebugSaveRecordingCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663418U);
            SampleFpsTool.NativeMethodInfoPtr_DebugRecordCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663419U);
            SampleFpsTool.NativeMethodInfoPtr_StopRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663420U);
            SampleFpsTool.NativeMethodInfoPtr_RecordWorker_Private_IEnumerator_SampleTransformSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663421U);
            SampleFpsTool.NativeMethodInfoPtr_RemoveRecordSet_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663422U);
            SampleFpsTool.NativeMethodInfoPtr_DebugPlayCommand_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663423U);
            SampleFpsTool.NativeMethodInfoPtr_Play_Private_Void_SampleTransformSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663424U);
            SampleFpsTool.NativeMethodInfoPtr_StopPlayback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663425U);
            SampleFpsTool.NativeMethodInfoPtr_PlayWorker_Private_IEnumerator_SampleTransformSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663426U);
            SampleFpsTool.NativeMethodInfoPtr_ApplySampleTransform_Private_Void_SampleTransformKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663427U);
            // The constructor's handle is resolved last. The managed constructor above does not
            // call it, since wrapping an existing native object needs no native constructor call.
            SampleFpsTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, 100663428U);
        }
    }
}
