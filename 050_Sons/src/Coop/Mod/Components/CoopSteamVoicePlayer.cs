/*
 * Exposes a voice playback component's operations to managed code by forwarding each call into the
 * IL2CPP runtime. Every method turns the component and its arguments into native pointers, calls
 * il2cpp_runtime_invoke with one of the static NativeMethodInfoPtr_* handles, and then lets
 * Il2CppException.RaiseExceptionIfNecessary rethrow any native exception as a managed one.
 * Instance methods pass the component's own pointer, and static ones pass IntPtr.Zero instead.
 * Results come back as boxed values that are unboxed and copied out (a float, an FMOD
 * ChannelGroup), or as array pointers wrapped only when non-zero. The static handle fields at the
 * end are the only state the methods share, and they must hold valid native handles before any
 * method is called.
 */
using System;
using FMOD;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using Sons;
using Sons.Settings;
using UnityEngine;
using Debug = UnityEngine.Debug;


public partial class CoopSteamVoicePlayer : MonoBehaviour
{
    /// <summary>
    /// Static property whose getter calls the native getter with no instance and no arguments, then
    /// reads the float out of the boxed object the runtime returns.
    /// </summary>
    public static unsafe float GlobalVoiceVolume
    {
        // CallerCount and CachedScanResults are metadata attributes, so they do not change what
        // the body does at run time.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846035, XrefRangeEnd = 846043)]
        get
        {
            // The getter is static, so no instance pointer is passed. It takes no parameters, so
            // the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_get_GlobalVoiceVolume_Private_Static_get_Single_0, IntPtr.Zero, null, out var exc);
            // Checked before unboxing, so a failed native call throws here instead of reading a
            // result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box. Dereferencing
            // that address as float* copies the value out, so the returned float does not depend
            // on the box afterwards.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Hands a settings object to the native method of the same name. The native side decides how
    /// it is stored or applied.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878)]
    public unsafe void SetDirectionalVoiceSettings(DirectionalVoiceSettings settings)
    {
        // The NotNull conversion is used for the instance, so calling this on a wrapper with no
        // native object throws before any native call is made.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // il2cpp_runtime_invoke takes a void** of argument slots. For a reference-type argument
        // the slot holds the object pointer itself. The stack buffer lives only for the duration
        // of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Arguments use the plain conversion, which yields IntPtr.Zero for a null reference, so a
        // null settings reaches the native method as a null pointer rather than throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_SetDirectionalVoiceSettings_Public_Void_DirectionalVoiceSettings_0, instance, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this from managed code runs the native Awake body directly, with no arguments, in
    /// addition to any call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846043, XrefRangeEnd = 846063)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start body. Like Awake, it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846063, XrefRangeEnd = 846075)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless form of DumpChannels. It uses its own method handle, distinct from the handle
    /// for the overload that takes a channel group and two integers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846075, XrefRangeEnd = 846076)]
    public unsafe void DumpChannels()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_DumpChannels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Calling it by hand runs that teardown while the component
    /// may still be in use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846225, XrefRangeEnd = 846231)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native rolloff-curve builder on this instance. The result is stored natively, not
    /// returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 846233, RefRangeEnd = 846235, XrefRangeStart = 846231, XrefRangeEnd = 846233)]
    public unsafe void CreateRolloffCurve()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_CreateRolloffCurve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native InitializeAudioSystem with no arguments. Any failure surfaces as a
    /// managed exception from the check that follows.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 513451, RefRangeEnd = 513519, XrefRangeStart = 513451, XrefRangeEnd = 513519)]
    public unsafe void InitializeAudioSystem()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_InitializeAudioSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update, FixedUpdate and OnDisable each forward unchanged to their native bodies. The order
    /// in which they run relative to each other is set by Unity's loop, not by this code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846235, XrefRangeEnd = 846236)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846236, XrefRangeEnd = 846248)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846248, XrefRangeEnd = 846249)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearSounds on this instance. It passes nothing and returns nothing.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 846270, RefRangeEnd = 846273, XrefRangeStart = 846249, XrefRangeEnd = 846270)]
    public unsafe void ClearSounds()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_ClearSounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call that passes two float arrays and returns the native result as a float array. It
    /// returns null when the native method returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846364, XrefRangeEnd = 846369)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> AppendSamples(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> samples, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> postClearSamples)
    {
        // Two slots are needed, one per parameter, in the same order the native signature declares
        // them.
        IntPtr* args = stackalloc IntPtr[2];
        // A null array becomes IntPtr.Zero here, so null inputs are passed through to the native
        // method instead of being rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(samples);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(postClearSamples);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_AppendSamples_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
        // A zero pointer is mapped to null rather than wrapped, so callers must check for null
        // before reading the array.
        if (!(intPtr2 == IntPtr.Zero))
        {
            // The wrapper refers to the returned native array instead of copying its elements, so
            // the returned array's contents are the native array's contents.
            result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(intPtr2);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Static, so IntPtr.Zero is passed as the instance. The returned object pointer is captured,
    /// but only the exception status matters for this void method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846616, RefRangeEnd = 846617, XrefRangeStart = 846599, XrefRangeEnd = 846616)]
    public static unsafe void SaveMutedSteamIds()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_SaveMutedSteamIds_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of the save call. It passes no instance and no arguments, and reports
    /// failure only by throwing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846660, RefRangeEnd = 846661, XrefRangeStart = 846617, XrefRangeEnd = 846660)]
    public static unsafe void LoadMutedSteamIds()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_LoadMutedSteamIds_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a voice buffer and returns an FMOD ChannelGroup, which comes back boxed and is copied
    /// out by value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846824, RefRangeEnd = 846825, XrefRangeStart = 846807, XrefRangeEnd = 846824)]
    public unsafe global::FMOD.ChannelGroup GetChannelGroupFromPlayerLocation(FmodVoiceBuffer voiceBuffer)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* args = stackalloc IntPtr[1];
        // A null voiceBuffer becomes a zero pointer and is handed to the native method as is.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(voiceBuffer);
        IntPtr exc;
        // The exception check runs before the value is unboxed, so a native failure is raised
        // before the returned box is read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_GetChannelGroupFromPlayerLocation_Private_ChannelGroup_FmodVoiceBuffer_0, instance, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed address copies the ChannelGroup struct into result. The value
        // returned is a copy, independent of the box.
        global::FMOD.ChannelGroup result = *(global::FMOD.ChannelGroup*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        return result;
    }

    /// <summary>
    /// Passes a single voice buffer to the native Play. Nothing is returned, so errors appear only
    /// as exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846825, XrefRangeEnd = 846855)]
    public unsafe void Play(FmodVoiceBuffer voiceBuffer)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(voiceBuffer);
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_Play_Private_Void_FmodVoiceBuffer_0, instance, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless overload. Its own method handle selects the no-argument native body, separate
    /// from the dictionary overload below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void UpdatePlayedAudioSamples()
    {
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a runtime-side dictionary keyed by unsigned 64-bit ids as one object pointer. The
    /// native method reads the entries directly, so they are not converted or copied here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 846899, RefRangeEnd = 846903, XrefRangeStart = 846855, XrefRangeEnd = 846899)]
    public unsafe void UpdatePlayedAudioSamples(Dictionary<ulong, FmodVoiceBuffer> source)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(CoopSteamVoicePlayer.NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Void_Dictionary_2_UInt64_FmodVoiceBuffer_0, instance, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static readonly handles to native fields. As static readonly fields they can be set only
    /// during type initialization, and one set serves every instance of the component.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buffers;
    private static readonly nint NativeFieldInfoPtr_ByteBufferSize;
    private static readonly nint NativeFieldInfoPtr_MaxByteBufferSize;
    private static readonly nint NativeFieldInfoPtr_MtuBufferSize;
    private static readonly nint NativeFieldInfoPtr_DecompressedBufferSize;
    private static readonly nint NativeFieldInfoPtr_GLOBAL_VOLUME;
    private static readonly nint NativeFieldInfoPtr_FREQUENCY;
    private static readonly nint NativeFieldInfoPtr_CHANNEL_COUNT;
    private static readonly nint NativeFieldInfoPtr_SAMPLE_BUFFER_SIZE;
    private static readonly nint NativeFieldInfoPtr_FLOAT_SIZE;
    private static readonly nint NativeFieldInfoPtr_vc_decomp;
    private static readonly nint NativeFieldInfoPtr_vc_pcm;
    private static readonly nint NativeFieldInfoPtr__postClearSamplesLength;
    private static readonly nint NativeFieldInfoPtr__fmodSoundDictionary2D;
    private static readonly nint NativeFieldInfoPtr__fmodSoundDictionary3D;
    private static readonly nint NativeFieldInfoPtr__postClearSamples;
    private static readonly nint NativeFieldInfoPtr__mutedSteamIds;
    private static readonly nint NativeFieldInfoPtr__mutedPlayers;
    private static readonly nint NativeFieldInfoPtr__rolloffApplied;
    private static readonly nint NativeFieldInfoPtr__directionalVoiceSettings;
    private static readonly nint NativeFieldInfoPtr__rolloffCurve;
    private static readonly nint NativeFieldInfoPtr__airVoiceDspChain;
    private static readonly nint NativeFieldInfoPtr__listenerUnderWaterVoiceDspChain;
    private static readonly nint NativeFieldInfoPtr__sourceUnderWaterVoiceDspChain;
    private static readonly nint NativeFieldInfoPtr__bothUnderWaterVoiceDspChain;
    private static readonly nint NativeFieldInfoPtr__walkieTalkieDspChain;
    private static readonly nint NativeFieldInfoPtr__instance;
    /// <summary>
    /// Native method handles. Each wrapper above passes exactly one of them to
    /// il2cpp_runtime_invoke, and that handle alone decides which native method runs. Pairing a
    /// wrapper with the wrong handle would call a different method with mismatched arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Static_Il2CppStructArray_1_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_GlobalVoiceVolume_Private_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetDirectionalVoiceSettings_Public_Void_DirectionalVoiceSettings_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DumpChannels_Public_Void_0;
    /// <summary>
    /// Handle for the three-parameter DumpChannels overload. The parameterless wrapper uses the
    /// handle on the line above instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DumpChannels_Private_Void_Nullable_1_ChannelGroup_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateRolloffCurve_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeAudioSystem_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearSounds_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearPlayerSource_Public_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_CreateFMODSound_Private_Boolean_UInt64_byref_Sound_0;
    private static readonly nint NativeMethodInfoPtr_SetFMODSoundData_Private_Static_Void_Sound_Il2CppStructArray_1_Single_Int32_0;
    /// <summary>
    /// Used by AppendSamples. Its signature takes two float arrays and returns a float array, which
    /// matches the two argument slots and the array-wrapping return path.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AppendSamples_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_UnlockSound_Private_Static_Void_Sound_IntPtr_IntPtr_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LockSound_Private_Static_Boolean_Sound_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_CopySamplesToPointers_Private_Static_Void_Il2CppStructArray_1_Single_UInt32_UInt32_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_CopySecondSampleRange_Private_Static_Void_Il2CppStructArray_1_Single_IntPtr_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CopyFirstSampleRange_Private_Static_Void_Il2CppStructArray_1_Single_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CopySamplesToPointers_Private_Static_Void_Il2CppStructArray_1_Single_UInt32_UInt32_IntPtr_IntPtr_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_DataReceivedForLocalVoiceMeteringOnly_Public_Void_Il2CppStructArray_1_Byte_Int32_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_DataReceived_Public_Void_Il2CppStructArray_1_Byte_Int32_UInt64_Boolean_Transform_IPlayerState_Boolean_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerVolume_Private_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayerSteamIdMuted_Public_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayerSourceMuted_Public_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetPlayerSteamIdMuted_Public_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SaveMutedSteamIds_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadMutedSteamIds_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplySamples_Private_Void_Il2CppStructArray_1_Single_Int32_UInt64_Boolean_Transform_IPlayerState_0;
    private static readonly nint NativeMethodInfoPtr_GetSourceSoundBuffer_Private_Boolean_UInt64_Boolean_byref_FmodVoiceBuffer_0;
    /// <summary>
    /// Used by GetChannelGroupFromPlayerLocation. The ChannelGroup return type here is why that
    /// wrapper unboxes its result rather than wrapping a pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetChannelGroupFromPlayerLocation_Private_ChannelGroup_FmodVoiceBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Play_Private_Void_FmodVoiceBuffer_0;
    /// <summary>
    /// The no-argument and dictionary UpdatePlayedAudioSamples wrappers each use one of these two
    /// handles. The static voice-buffer overload on the following line is a third, separate handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Void_Dictionary_2_UInt64_FmodVoiceBuffer_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Static_Void_FmodVoiceBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyDirectionalVoiceSettings_Private_Void_FmodVoiceBuffer_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFMODChannel3D_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFMODChannel3D_Private_Void_FmodVoiceBuffer_0;
    private static readonly nint NativeMethodInfoPtr_ProcessDebug_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckWriteCache_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveCachedData_Private_Void_Il2CppStructArray_1_Single_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ProcessDebugCacheSource_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CacheVoiceData_Private_Void_Il2CppStructArray_1_Single_0;
    /// <summary>
    /// Handle for the parameterless native constructor, kept alongside the method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
