/*
 * Forwards calls on a voice-playback component into the IL2CPP runtime, where the real work on
 * voice buffers, FMOD channels and voice-data caching happens. Every method uses the same steps:
 * turn the receiver into a native pointer, pack any arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke with that method's stored native method pointer, then rethrow
 * any exception the runtime reported. The wrappers keep no state of their own; all state lives in
 * the native object behind this instance. The constructor must allocate that native object before
 * the native constructor can run on it.
 */
using System;
using Steamworks;
using UnityEngine;
using FMODUnity;
using FMOD;
using FMOD.Studio;
using Sons.Gui;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CoopSteamVoicePlayer : MonoBehaviour
{
    // UpdatePlayedAudioSamples
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846903, XrefRangeEnd = 846907)]
    public unsafe static void UpdatePlayedAudioSamples(FmodVoiceBuffer voiceBuffer)
    {
        // One slot per parameter; the array is released when this method returns, so it is only
        // valid during the invoke below.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so a null buffer reaches
        // the native method as null instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(voiceBuffer);
        IntPtr exception;
        // The target is static and has no receiver, hence IntPtr.Zero in the instance position.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Static_Void_FmodVoiceBuffer_0, IntPtr.Zero, (void**)args, out exception);
        // A non-zero exception pointer from the runtime becomes a managed exception thrown here; a
        // zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Apply
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846907, XrefRangeEnd = 846920)]
    public unsafe void Apply()
    {
        // Instance calls need a receiver, so this uses the non-null conversion, unlike the
        // argument conversions that allow null.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // With no parameters, null stands in for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // ApplyDirectionalVoiceSettings
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846950, RefRangeEnd = 846951, XrefRangeStart = 846920, XrefRangeEnd = 846950)]
    public unsafe void ApplyDirectionalVoiceSettings(FmodVoiceBuffer voiceBuffer)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(voiceBuffer);
        IntPtr exception;
        // The runtime reads one pointer per parameter, so the array is passed as void**.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDirectionalVoiceSettings_Private_Void_FmodVoiceBuffer_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // UpdateFMODChannel3D
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846968, RefRangeEnd = 846969, XrefRangeStart = 846951, XrefRangeEnd = 846968)]
    public unsafe void UpdateFMODChannel3D()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFMODChannel3D_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This overload differs from the parameterless UpdateFMODChannel3D only in binding to a
    /// separate native method pointer that takes a voice buffer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846989, RefRangeEnd = 846990, XrefRangeStart = 846969, XrefRangeEnd = 846989)]
    public unsafe void UpdateFMODChannel3D(FmodVoiceBuffer voiceBuffer)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(voiceBuffer);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFMODChannel3D_Private_Void_FmodVoiceBuffer_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // ProcessDebug
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe void ProcessDebug()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The debug and cache methods below take no arguments and follow the same
        // invoke-then-rethrow pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDebug_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // CheckWriteCache
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe void CheckWriteCache()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWriteCache_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // ProcessDebugCacheSource
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe void ProcessDebugCacheSource()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDebugCacheSource_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // CacheVoiceData
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe void CacheVoiceData(Il2CppStructArray<float> vcSample)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The float sample array is converted like any other object argument, so a null array
        // arrives as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vcSample);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheVoiceData_Private_Void_Il2CppStructArray_1_Single_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native instance of this class, and the pointer-taking
    /// constructor binds this wrapper to it before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846990, XrefRangeEnd = 847006)]
    public unsafe CoopSteamVoicePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopSteamVoicePlayer>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor can only be invoked once the wrapper is bound; without this call
        // its setup never runs on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
