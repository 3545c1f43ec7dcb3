/*
 * Declares hook delegate signatures for the methods of SampleFpsTool and a managed wrapper,
 * SampleResult, for a native IL2CPP object that holds a location string and an fps value. Each
 * hooked method gets a void delegate and a bool-returning "Prefix" delegate, and both take the
 * tool instance followed by that method's own parameters. SampleResult's static constructor
 * resolves the native class, field and method pointers once. Its members then reach native state
 * in one of two ways: they call native methods through il2cpp_runtime_invoke, or they read and
 * write fields directly at offsets found from those pointers.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Tests;

/// <summary>
/// Samples frame timing and optionally records, replays or saves player transform data
/// for repeatable benchmark runs.
/// </summary>
public partial class SampleFpsTool : MonoBehaviour
{
    /// <summary>
    /// Hook delegate signatures for the tool's methods and their prefix variants.
    /// </summary>
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from editor completion lists, but callers
        /// can still name it directly. The declarations are in ordinal name order, so a Prefix type
        /// can sit apart from its void partner, as GetSampleResults and SampleAll show further
        /// down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugPlayCommand(SampleFpsTool self, string arg);

        /// <summary>
        /// A Prefix delegate always copies its void partner's parameter list exactly and only
        /// changes the return type to bool, so a change to one signature must be made to both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugPlayCommandPrefix(SampleFpsTool self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugRecordCommand(SampleFpsTool self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugRecordCommandPrefix(SampleFpsTool self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugSampleFpsCommand(SampleFpsTool self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugSampleFpsCommandPrefix(SampleFpsTool self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugSaveRecordingCommand(SampleFpsTool self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugSaveRecordingCommandPrefix(SampleFpsTool self, string arg);

        /// <summary>
        /// EnableSystem and its prefix carry a single bool argument, passed through by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableSystem(SampleFpsTool self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableSystemPrefix(SampleFpsTool self, bool value);

        /// <summary>
        /// Each GetMedian* pair receives the frame timings as an Il2CppStructArray of FrameTiming
        /// structs, which wraps native memory rather than a managed array, and the uint count
        /// arrives as a separate parameter from the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMedianCpu(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMedianCpuPrefix(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMedianGpu(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMedianGpuPrefix(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMedianGpuThread(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMedianGpuThreadPrefix(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMedianMainThread(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMedianMainThreadPrefix(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMedianMainThreadWait(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMedianMainThreadWaitPrefix(SampleFpsTool self, Il2CppStructArray<FrameTiming> frameTimings, uint count);

        /// <summary>
        /// All void hook signatures, including this one, carry no return value, so a handler of
        /// this type has no return slot through which to pass back a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSampleResults(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSampleResultsCsv(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSampleResultsCsvPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSampleResultsPrefix(SampleFpsTool self);

        /// <summary>
        /// LateUpdate and Update share names with the Unity per-frame callbacks, and Unity runs
        /// LateUpdate after every Update in the same frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(SampleFpsTool self);

        /// <summary>
        /// Play, PlayWorker and RecordWorker take a SampleTransformSet, so their hooks see the same
        /// set object the method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(SampleFpsTool self, SampleTransformSet recordSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(SampleFpsTool self, SampleTransformSet recordSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayWorker(SampleFpsTool self, SampleTransformSet recordSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayWorkerPrefix(SampleFpsTool self, SampleTransformSet recordSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordWorker(SampleFpsTool self, SampleTransformSet recordSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecordWorkerPrefix(SampleFpsTool self, SampleTransformSet recordSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshDeviceReadout(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshDeviceReadoutPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshFrameTimings(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshFrameTimingsPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshTimeOfDayReadout(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshTimeOfDayReadoutPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshVersionReadout(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshVersionReadoutPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveRecordSet(SampleFpsTool self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveRecordSetPrefix(SampleFpsTool self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SampleAll(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SampleAllMoving(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SampleAllMovingPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SampleAllPrefix(SampleFpsTool self);

        /// <summary>
        /// The locations argument is typed as object here, so a handler must cast it to whatever
        /// type the tool passes; movingSample is the only flag that tells the two SampleFpsWorker
        /// calls apart in this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SampleFpsWorker(SampleFpsTool self, object locations, bool movingSample);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SampleFpsWorkerPrefix(SampleFpsTool self, object locations, bool movingSample);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SampleMovingFpsWorker(SampleFpsTool self, object locations);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SampleMovingFpsWorkerPrefix(SampleFpsTool self, object locations);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSampleTime(SampleFpsTool self, float sampleTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSampleTimePrefix(SampleFpsTool self, float sampleTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupEndGoal(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupEndGoalPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPlayback(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopPlaybackPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRecording(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopRecordingPrefix(SampleFpsTool self);

        /// <summary>
        /// locations is passed by ref in both delegates, so a handler can replace the caller's
        /// SampleFpsLocations variable as well as read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryImportOverrideLocations(SampleFpsTool self, ref SampleFpsLocations locations, string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryImportOverrideLocationsPrefix(SampleFpsTool self, ref SampleFpsLocations locations, string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFpsReadout(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFpsReadoutPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SampleFpsTool self);

        /// <summary>
        /// The method's own name already ends in "Prefix", so appending the suffix again gives
        /// hook_UpdateScreenshotPrefixPrefix for its bool variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScreenshotPrefix(SampleFpsTool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateScreenshotPrefixPrefix(SampleFpsTool self);
    }
}

/// <summary>
/// Wraps a native object, and the wrapper holds only a pointer to it. Both the property and the
/// direct backing-field members below read that object's state, not managed fields.
/// </summary>
[Serializable]
public class SampleResult : Il2CppSystem.Object
{
    /// <summary>
    /// These pointers are filled once by the static constructor and are read-only afterwards. Every
    /// property and constructor below depends on them being resolved before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Fps_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Fps_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Fps_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance member or the parameterless constructor is used. The native
    /// class must be found and initialised before its fields and methods can be resolved against
    /// it.
    /// </summary>
    static SampleResult()
    {
        // The class is found by assembly file name, namespace and type name, and the result is
        // stored in the generic pointer store that il2cpp_object_new reads in the parameterless
        // constructor.
        Il2CppClassPointerStore<SampleResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SampleResult");
        // Runs the native class's static initialisation now, so later native calls do not see
        // uninitialised static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleResult>.NativeClassPtr);
        // Fields are looked up by the backing-field names of the auto-properties Location and Fps,
        // so the lookup only succeeds if the native class keeps those auto-properties.
        NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, "<Location>k__BackingField");
        NativeFieldInfoPtr__Fps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, "<Fps>k__BackingField");
        // Methods are resolved by metadata token instead of by name. Each token must match the
        // native assembly's metadata, or the lookup returns a pointer to the wrong method or none
        // at all.
        NativeMethodInfoPtr_get_Location_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_set_Location_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_get_Fps_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_set_Fps_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleResult>.NativeClassPtr, 100663467);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also routes through this one.
    /// </summary>
    public SampleResult(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object via the chained pointer constructor first, then runs the
    /// native parameterless .ctor on it in the body. The object therefore exists as raw allocated
    /// memory until the body runs.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SampleResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleResult>.NativeClassPtr))
    {
        // The native invoke writes any thrown native exception into this variable. The following
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a failure
        // in the native constructor surfaces here.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Goes through the native accessor methods rather than the backing field, so any code in those
    /// accessors runs on each get and set.
    /// </summary>
    public unsafe string Location
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The native getter returns a native string pointer, and the next lines convert it to
            // a managed string after checking for an exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            // Builds a one-slot argument array on the stack holding the value converted to a
            // native string, and hands it to the invoke as void**.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed, so the shown way to change the value is the _Fps_k__BackingField
    /// setter below.
    /// </summary>
    public unsafe float Fps
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // For a float return the invoke yields a boxed object. Unboxing gives a pointer to its
            // four value bytes; for example, a native result of 60.0 comes back as a box whose
            // payload is read as the float 60.0.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fps_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Reads and writes the field directly, skipping the native accessors. Its address is the
    /// object pointer plus the field offset looked up from the static field pointer.
    /// </summary>
    public unsafe string _Location_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField);
            // The field holds a native string reference, so the address is dereferenced once to
            // get the string pointer before conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is written into a collector-managed object, so it goes through the
            // write-barrier call, which tells the garbage collector about the new reference
            // instead of writing raw memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the object, so reading it is a plain four-byte load at the
    /// field's offset.
    /// </summary>
    public unsafe float _Fps_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fps_k__BackingField);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            // A float holds no object reference, so unlike the string field this write needs no
            // barrier and stores the value straight into the field's memory.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fps_k__BackingField);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }
}
