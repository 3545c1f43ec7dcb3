/*
 * Declares delegate types that match the signatures of CoopSteamVoicePlayer members. They sit in a
 * static Hooks class inside a partial MonoBehaviour declaration. Most names come in pairs: a
 * hook_X delegate that returns void, and a hook_XPrefix delegate with the same parameters that
 * returns bool. hook_CacheVoiceDataPrefix is the only one without a void partner. The file holds
 * signatures only: nothing here creates, stores or invokes a delegate, so there is no shared state
 * and no call order to keep.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using UnityEngine;

public partial class CoopSteamVoicePlayer : MonoBehaviour {
    public static partial class Hooks {
        /// <summary>
        /// EditorBrowsableState.Never, repeated on every delegate here, hides the type from IDE
        /// completion lists that honor the attribute; it changes neither compilation nor runtime
        /// behavior. The sample array is an Il2CppInterop Il2CppStructArray&lt;float&gt;, not a
        /// .NET float[], so code bound to this signature must convert or index through that
        /// wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CacheVoiceDataPrefix(CoopSteamVoicePlayer self, Il2CppStructArray<float> vcSample);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckWriteCache(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckWriteCachePrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// This is the first delegate without a leading CoopSteamVoicePlayer self parameter. Such
        /// signatures carry only their listed values, here a single ulong sourceId, so a bound
        /// method gets no player instance from the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPlayerSource(ulong sourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPlayerSourcePrefix(ulong sourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSounds(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearSoundsPrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// Lengths here are int, while the CopySamplesToPointers delegates use uint. Under
        /// unchecked conversion, a uint above int.MaxValue becomes negative when cast to int, so
        /// moving values between these signatures needs care.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFirstSampleRange(Il2CppStructArray<float> samples, IntPtr ptr1, int len1SamplesLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CopyFirstSampleRangePrefix(Il2CppStructArray<float> samples, IntPtr ptr1, int len1SamplesLength);
        /// <summary>
        /// The suffix spells out the parameter types in order, with Il2CppStructArray1 standing for
        /// the generic Il2CppStructArray`1. Only that suffix separates this pair from the next one,
        /// which adds a trailing postClearSamples array. Here len2 precedes len1, the reverse of
        /// the ptr1, ptr2, len1, len2 order in LockSound and UnlockSound, so positional arguments
        /// cannot be copied across unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySamplesToPointers_Il2CppStructArray1_uint_uint_IntPtr_IntPtr(Il2CppStructArray<float> samples, uint len2, uint len1, IntPtr ptr1, IntPtr ptr2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CopySamplesToPointers_Il2CppStructArray1_uint_uint_IntPtr_IntPtrPrefix(Il2CppStructArray<float> samples, uint len2, uint len1, IntPtr ptr1, IntPtr ptr2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySamplesToPointers_Il2CppStructArray1_uint_uint_IntPtr_IntPtr_Il2CppStructArray1(Il2CppStructArray<float> samples, uint len2, uint len1, IntPtr ptr1, IntPtr ptr2, Il2CppStructArray<float> postClearSamples);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CopySamplesToPointers_Il2CppStructArray1_uint_uint_IntPtr_IntPtr_Il2CppStructArray1Prefix(Il2CppStructArray<float> samples, uint len2, uint len1, IntPtr ptr1, IntPtr ptr2, Il2CppStructArray<float> postClearSamples);
        /// <summary>
        /// Unlike CopyFirstSampleRange, which gets one pointer and one length, this receives both
        /// range lengths plus the isWrappedAround flag alongside ptr2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySecondSampleRange(Il2CppStructArray<float> samples, IntPtr ptr2, bool isWrappedAround, int len1SamplesLength, int len2SamplesLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CopySecondSampleRangePrefix(Il2CppStructArray<float> samples, IntPtr ptr2, bool isWrappedAround, int len1SamplesLength, int len2SamplesLength);
        /// <summary>
        /// soundResult carries the [Out] marshaling attribute but not the out keyword, so in C# it
        /// is passed by value. Reassigning it inside a bound method does not change the caller's
        /// variable, unlike the out parameters on DataReceived or GetSourceSoundBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateFMODSound(CoopSteamVoicePlayer self, ulong sourceId, [Out] object soundResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateFMODSoundPrefix(CoopSteamVoicePlayer self, ulong sourceId, [Out] object soundResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateRolloffCurve(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateRolloffCurvePrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// volume is an out parameter in both this delegate and its Prefix partner. Every method
        /// bound to either must assign it on all return paths, including a Prefix that returns
        /// early. playerState is typed object, so a handler sees it without a compile-time type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DataReceived(CoopSteamVoicePlayer self, Il2CppStructArray<byte> data, int size, ulong sourceId, bool isPositional, Transform source, object playerState, bool voiceMeteringEnabled, out float volume);
        /// <summary>
        /// Follows the same out volume rule as DataReceived, but drops sourceId, the positional
        /// flag, the Transform and the player state. Ordinal name sorting places this pair between
        /// hook_DataReceived and hook_DataReceivedPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DataReceivedForLocalVoiceMeteringOnly(CoopSteamVoicePlayer self, Il2CppStructArray<byte> data, int size, out float volume);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DataReceivedForLocalVoiceMeteringOnlyPrefix(CoopSteamVoicePlayer self, Il2CppStructArray<byte> data, int size, out float volume);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DataReceivedPrefix(CoopSteamVoicePlayer self, Il2CppStructArray<byte> data, int size, ulong sourceId, bool isPositional, Transform source, object playerState, bool voiceMeteringEnabled, out float volume);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpChannels(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DumpChannelsPrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// The suffix keeps this pair apart from the parameterless DumpChannels pair above. group
        /// is declared as object, and index and level are plain ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpChannels_Nullable1_int_int(CoopSteamVoicePlayer self, object group, int index, int level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DumpChannels_Nullable1_int_intPrefix(CoopSteamVoicePlayer self, object group, int index, int level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FixedUpdatePrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// Declared with a void return, as are GetPlayerVolume and the mute queries below, so a
        /// hook_X delegate cannot hand a value back through its return. In this file, values flow
        /// back only through out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBuffer(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBufferPrefix(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetChannelGroupFromPlayerLocation(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetChannelGroupFromPlayerLocationPrefix(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerVolume(ulong sourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerVolumePrefix(ulong sourceId);
        /// <summary>
        /// result is a true out parameter, so any method bound to this or its Prefix partner must
        /// assign a FmodVoiceBuffer, possibly null, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSourceSoundBuffer(CoopSteamVoicePlayer self, ulong sourceId, bool isPositional, out FmodVoiceBuffer result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSourceSoundBufferPrefix(CoopSteamVoicePlayer self, ulong sourceId, bool isPositional, out FmodVoiceBuffer result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeAudioSystem(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeAudioSystemPrefix(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPlayerSourceMuted(ulong sourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerSourceMutedPrefix(ulong sourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPlayerSteamIdMuted(ulong steamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerSteamIdMutedPrefix(ulong steamId);
        /// <summary>
        /// Parameterless, like SaveMutedSteamIds, so neither signature passes a set of ids.
        /// SetPlayerSteamIdMuted and IsPlayerSteamIdMuted each take a single ulong steamId instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMutedSteamIds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadMutedSteamIdsPrefix();
        /// <summary>
        /// All four trailing values are out parameters and must be assigned by any bound method.
        /// Their ptr1, ptr2, len1, len2 order matches the by-value inputs of UnlockSound. sound is
        /// typed object here and in UnlockSound and SetFMODSoundData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockSound(object sound, uint floatOffset, uint bytesLength, out IntPtr ptr1, out IntPtr ptr2, out uint len1, out uint len2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LockSoundPrefix(object sound, uint floatOffset, uint bytesLength, out IntPtr ptr1, out IntPtr ptr2, out uint len1, out uint len2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// Play and the UpdateFMODChannel3D_FmodVoiceBuffer pair both take self plus a single
        /// FmodVoiceBuffer, so they are interchangeable by signature even though their names
        /// differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDebug(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDebugCacheSource(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessDebugCacheSourcePrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// Ordinal sorting places this Prefix after the ProcessDebugCacheSource pair rather than
        /// next to hook_ProcessDebug.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessDebugPrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// sampleTime is a long, while the other numeric sample inputs in this file are int or
        /// uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveCachedData(CoopSteamVoicePlayer self, Il2CppStructArray<float> vcSample, long sampleTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveCachedDataPrefix(CoopSteamVoicePlayer self, Il2CppStructArray<float> vcSample, long sampleTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveMutedSteamIds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveMutedSteamIdsPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirectionalVoiceSettings(CoopSteamVoicePlayer self, DirectionalVoiceSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDirectionalVoiceSettingsPrefix(CoopSteamVoicePlayer self, DirectionalVoiceSettings settings);
        /// <summary>
        /// offset is a signed int, so a negative value fits this signature even though the copy
        /// delegates' lengths are uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFMODSoundData(object sound, Il2CppStructArray<float> samples, int offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFMODSoundDataPrefix(object sound, Il2CppStructArray<float> samples, int offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerSteamIdMuted(ulong steamId, bool isMuted);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerSteamIdMutedPrefix(ulong steamId, bool isMuted);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// Takes the same four pointer and length values that LockSound outputs, here by value,
        /// together with the same object-typed sound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockSound(object sound, IntPtr ptr1, IntPtr ptr2, uint len1, uint len2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnlockSoundPrefix(object sound, IntPtr ptr1, IntPtr ptr2, uint len1, uint len2);
        /// <summary>
        /// Its bool partner, hook_UpdatePrefix, is declared last, because ordinal sorting puts
        /// "Prefix" after "PlayedAudioSamples" and "FMOD".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFMODChannel3D(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFMODChannel3DPrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// The _FmodVoiceBuffer suffix separates this pair from the self-only UpdateFMODChannel3D
        /// pair just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFMODChannel3D_FmodVoiceBuffer(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFMODChannel3D_FmodVoiceBufferPrefix(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayedAudioSamples(CoopSteamVoicePlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayedAudioSamplesPrefix(CoopSteamVoicePlayer self);
        /// <summary>
        /// The suffix names Dictionary`2, but source is declared as object, so a handler receives
        /// it without the dictionary's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayedAudioSamples_Dictionary2(CoopSteamVoicePlayer self, object source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayedAudioSamples_Dictionary2Prefix(CoopSteamVoicePlayer self, object source);
        /// <summary>
        /// Among the three UpdatePlayedAudioSamples pairs, only this one has no self parameter. It
        /// receives just the FmodVoiceBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayedAudioSamples_FmodVoiceBuffer(FmodVoiceBuffer voiceBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayedAudioSamples_FmodVoiceBufferPrefix(FmodVoiceBuffer voiceBuffer);
        /// <summary>
        /// Partner of hook_Update, with the same single self parameter, returning bool instead of
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(CoopSteamVoicePlayer self);
    }
}
