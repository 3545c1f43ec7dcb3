/*
 * Exposes methods of CoopSteamVoicePlayer as static events, so other code can attach handlers to
 * them without writing Harmony patches itself. Each event accessor finds its target method with
 * AccessTools.Method, by name alone or by name plus parameter types where a method has overloads.
 * It then hands the subscriber to HookManager as a prefix or postfix, and unsubscribing repeats
 * the same lookup before calling HookManager.Remove. Events come in pairs per target: the plain
 * name adds a postfix, and the name ending in Prefix adds a prefix to the same method. The
 * delegate types at the end define the handler signatures, most of them taking the instance first
 * as self and then the target's own arguments.
 */
using System;
using System.Collections.Generic;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class CoopSteamVoicePlayer : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix subscription: the handler is attached after SetPlayerSteamIdMuted through
        /// HookManager.AddPostfix. The lookup passes no parameter types, unlike the overloaded
        /// targets further down, which must name the overload they mean.
        /// </summary>
        public static event hook_SetPlayerSteamIdMuted SetPlayerSteamIdMuted
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SetPlayerSteamIdMuted)), value);
            // Removal repeats the exact lookup used by add, so the two lines must stay in step. If
            // the add lookup is moved to another overload and this one is not, Remove is asked to
            // detach the handler from a different method than the one it was attached to. The cast
            // hands the typed handler to HookManager.Remove as a plain Delegate.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SetPlayerSteamIdMuted)), (Delegate)value);
        }

        /// <summary>
        /// Same target as the event above, but registered with AddPrefix, so the handler is placed
        /// before the original instead of after it. Subscribing to both events of a pair attaches
        /// two separate patches to one method, and each remove call names only its own handler.
        /// </summary>
        public static event hook_SetPlayerSteamIdMutedPrefix SetPlayerSteamIdMutedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SetPlayerSteamIdMuted)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SetPlayerSteamIdMuted)), (Delegate)value);
        }

        /// <summary>
        /// The SaveMutedSteamIds pair, like the LoadMutedSteamIds pair below, uses the same
        /// name-only lookup and postfix/prefix split as the SetPlayerSteamIdMuted pair.
        /// </summary>
        public static event hook_SaveMutedSteamIds SaveMutedSteamIds
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveMutedSteamIds)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveMutedSteamIds)), (Delegate)value);
        }

        public static event hook_SaveMutedSteamIdsPrefix SaveMutedSteamIdsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveMutedSteamIds)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveMutedSteamIds)), (Delegate)value);
        }

        public static event hook_LoadMutedSteamIds LoadMutedSteamIds
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(LoadMutedSteamIds)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(LoadMutedSteamIds)), (Delegate)value);
        }

        public static event hook_LoadMutedSteamIdsPrefix LoadMutedSteamIdsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(LoadMutedSteamIds)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(LoadMutedSteamIds)), (Delegate)value);
        }

        /// <summary>
        /// ApplySamples postfix handlers get the arguments laid out in hook_ApplySamples at the end
        /// of the class. These are the float sample array, the sample count, the source id, the
        /// positional flag, the source transform and a player state typed as object.
        /// </summary>
        public static event hook_ApplySamples ApplySamples
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplySamples)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplySamples)), (Delegate)value);
        }

        /// <summary>
        /// Prefix handlers for ApplySamples use hook_ApplySamplesPrefix, which takes the same
        /// arguments as the postfix delegate but returns bool instead of void.
        /// </summary>
        public static event hook_ApplySamplesPrefix ApplySamplesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplySamples)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplySamples)), (Delegate)value);
        }

        /// <summary>
        /// GetSourceSoundBuffer, GetChannelGroupFromPlayerLocation and Play below are all found by
        /// name only, with the postfix event first and the prefix event second in each pair.
        /// </summary>
        public static event hook_GetSourceSoundBuffer GetSourceSoundBuffer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetSourceSoundBuffer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetSourceSoundBuffer)), (Delegate)value);
        }

        public static event hook_GetSourceSoundBufferPrefix GetSourceSoundBufferPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetSourceSoundBuffer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetSourceSoundBuffer)), (Delegate)value);
        }

        public static event hook_GetChannelGroupFromPlayerLocation GetChannelGroupFromPlayerLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetChannelGroupFromPlayerLocation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetChannelGroupFromPlayerLocation)), (Delegate)value);
        }

        public static event hook_GetChannelGroupFromPlayerLocationPrefix GetChannelGroupFromPlayerLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetChannelGroupFromPlayerLocation)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(GetChannelGroupFromPlayerLocation)), (Delegate)value);
        }

        public static event hook_Play Play
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Play)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Play)), (Delegate)value);
        }

        public static event hook_PlayPrefix PlayPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Play)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Play)), (Delegate)value);
        }

        /// <summary>
        /// Type.EmptyTypes limits the lookup to the UpdatePlayedAudioSamples overload that takes no
        /// parameters. The Dictionary2 and FmodVoiceBuffer events below reach the one-parameter
        /// overloads, so the name alone would not identify a single method here.
        /// </summary>
        public static event hook_UpdatePlayedAudioSamples UpdatePlayedAudioSamples
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), Type.EmptyTypes), (Delegate)value);
        }

        /// <summary>
        /// The prefix counterpart must pass the same Type.EmptyTypes argument, so that add, remove
        /// and the postfix pair all resolve to the parameterless overload.
        /// </summary>
        public static event hook_UpdatePlayedAudioSamplesPrefix UpdatePlayedAudioSamplesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), Type.EmptyTypes), (Delegate)value);
        }

        /// <summary>
        /// This event and the one below look up UpdatePlayedAudioSamples by name and parameter
        /// types, like the plain UpdatePlayedAudioSamples event. The Dictionary2 suffix therefore
        /// picks its own overload here.
        /// </summary>
        public static event hook_UpdatePlayedAudioSamples_Dictionary2 UpdatePlayedAudioSamples_Dictionary2
        {
            // The parameter type is the Il2CppSystem dictionary keyed by ulong with
            // FmodVoiceBuffer values, not the System.Collections.Generic dictionary imported at
            // the top. A lookup built with that other type would not match this overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer>) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer>) }), (Delegate)value);
        }

        public static event hook_UpdatePlayedAudioSamples_Dictionary2Prefix UpdatePlayedAudioSamples_Dictionary2Prefix
        {
            // Prefix and postfix for this overload build identical Type arrays. A change to the
            // parameter type has to be made in all four accessors of the Dictionary2 pair.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer>) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(Il2CppSystem.Collections.Generic.Dictionary<ulong, FmodVoiceBuffer>) }), (Delegate)value);
        }

        /// <summary>
        /// Same as the Dictionary2 pair. The lookup passes the FmodVoiceBuffer parameter type, so it
        /// picks that overload.
        /// </summary>
        public static event hook_UpdatePlayedAudioSamples_FmodVoiceBuffer UpdatePlayedAudioSamples_FmodVoiceBuffer
        {
            // The one-element array with FmodVoiceBuffer separates this overload both from the
            // parameterless one and from the dictionary one above. A new array is built on every
            // add and remove, and it is used only for the lookup.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(FmodVoiceBuffer) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(FmodVoiceBuffer) }), (Delegate)value);
        }

        public static event hook_UpdatePlayedAudioSamples_FmodVoiceBufferPrefix UpdatePlayedAudioSamples_FmodVoiceBufferPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(FmodVoiceBuffer) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdatePlayedAudioSamples), new Type[] { typeof(FmodVoiceBuffer) }), (Delegate)value);
        }

        /// <summary>
        /// Apply is looked up by name only. Per hook_Apply and hook_ApplyPrefix, its handlers
        /// receive nothing but the instance.
        /// </summary>
        public static event hook_Apply Apply
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Apply)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Apply)), (Delegate)value);
        }

        public static event hook_ApplyPrefix ApplyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Apply)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(Apply)), (Delegate)value);
        }

        /// <summary>
        /// Handlers for ApplyDirectionalVoiceSettings receive the instance and the FmodVoiceBuffer
        /// argument the method was called with.
        /// </summary>
        public static event hook_ApplyDirectionalVoiceSettings ApplyDirectionalVoiceSettings
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplyDirectionalVoiceSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplyDirectionalVoiceSettings)), (Delegate)value);
        }

        public static event hook_ApplyDirectionalVoiceSettingsPrefix ApplyDirectionalVoiceSettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplyDirectionalVoiceSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ApplyDirectionalVoiceSettings)), (Delegate)value);
        }

        /// <summary>
        /// UpdateFMODChannel3D has the same split as UpdatePlayedAudioSamples, a parameterless
        /// overload and an FmodVoiceBuffer overload. Here Type.EmptyTypes selects the parameterless
        /// one for both add and remove.
        /// </summary>
        public static event hook_UpdateFMODChannel3D UpdateFMODChannel3D
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), Type.EmptyTypes), (Delegate)value);
        }

        public static event hook_UpdateFMODChannel3DPrefix UpdateFMODChannel3DPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), Type.EmptyTypes), (Delegate)value);
        }

        /// <summary>
        /// Like the plain UpdateFMODChannel3D pair, the lookup passes its overload's parameter
        /// type, FmodVoiceBuffer, so that overload receives the patch.
        /// </summary>
        public static event hook_UpdateFMODChannel3D_FmodVoiceBuffer UpdateFMODChannel3D_FmodVoiceBuffer
        {
            // Add and remove both pass the FmodVoiceBuffer type, so a handler subscribed here is
            // detached from the same overload it was attached to.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), new Type[] { typeof(FmodVoiceBuffer) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), new Type[] { typeof(FmodVoiceBuffer) }), (Delegate)value);
        }

        public static event hook_UpdateFMODChannel3D_FmodVoiceBufferPrefix UpdateFMODChannel3D_FmodVoiceBufferPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), new Type[] { typeof(FmodVoiceBuffer) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(UpdateFMODChannel3D), new Type[] { typeof(FmodVoiceBuffer) }), (Delegate)value);
        }

        /// <summary>
        /// The ProcessDebug, CheckWriteCache, SaveCachedData, ProcessDebugCacheSource and
        /// CacheVoiceData pairs from here on all use the name-only lookup, like
        /// SetPlayerSteamIdMuted at the top.
        /// </summary>
        public static event hook_ProcessDebug ProcessDebug
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebug)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebug)), (Delegate)value);
        }

        public static event hook_ProcessDebugPrefix ProcessDebugPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebug)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebug)), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as the other name-only pairs: AddPostfix for this event and AddPrefix for
        /// the Prefix event below, each removed through HookManager.Remove with its own handler.
        /// </summary>
        public static event hook_CheckWriteCache CheckWriteCache
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CheckWriteCache)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CheckWriteCache)), (Delegate)value);
        }

        public static event hook_CheckWriteCachePrefix CheckWriteCachePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CheckWriteCache)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CheckWriteCache)), (Delegate)value);
        }

        public static event hook_SaveCachedData SaveCachedData
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveCachedData)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveCachedData)), (Delegate)value);
        }

        public static event hook_SaveCachedDataPrefix SaveCachedDataPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveCachedData)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(SaveCachedData)), (Delegate)value);
        }

        /// <summary>
        /// ProcessDebugCacheSource is patched independently of ProcessDebug. Subscribing to one
        /// pair attaches nothing to the other method.
        /// </summary>
        public static event hook_ProcessDebugCacheSource ProcessDebugCacheSource
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebugCacheSource)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebugCacheSource)), (Delegate)value);
        }

        public static event hook_ProcessDebugCacheSourcePrefix ProcessDebugCacheSourcePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebugCacheSource)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(ProcessDebugCacheSource)), (Delegate)value);
        }

        /// <summary>
        /// CacheVoiceData postfix handlers receive the instance and the float sample array, as
        /// declared by hook_CacheVoiceData at the end of the class.
        /// </summary>
        public static event hook_CacheVoiceData CacheVoiceData
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CacheVoiceData)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CacheVoiceData)), (Delegate)value);
        }

        public static event hook_CacheVoiceDataPrefix CacheVoiceDataPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CacheVoiceData)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopSteamVoicePlayer), nameof(CacheVoiceData)), (Delegate)value);
        }

        /// <summary>
        /// Prefix delegate for ApplySamples: same parameters as the postfix version, but it returns
        /// bool. That is the shape Harmony gives a prefix that decides whether the original method
        /// goes on to run.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplySamplesPrefix(CoopSteamVoicePlayer self, Il2CppStructArray<float> floatSamples, int sampleCount, ulong sourceId, bool isPositional, Transform source, object playerState);

        /// <summary>
        /// Postfix delegate for ApplySamples. It returns void, so a handler sees the call's
        /// arguments but hands no value back through this signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySamples(CoopSteamVoicePlayer self, Il2CppStructArray<float> floatSamples, int sampleCount, ulong sourceId, bool isPositional, Transform source, object playerState);

        /// <summary>
        /// hook_Apply and hook_ApplyPrefix take only the instance, matching the Apply and
        /// ApplyPrefix events above.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(CoopSteamVoicePlayer self);
        /// <summary>
        /// The bool return follows the same prefix shape as every other delegate here whose name
        /// ends in Prefix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPrefix(CoopSteamVoicePlayer self);

        /// <summary>
        /// Unlike most delegates here, the AppendSamples pair takes no CoopSteamVoicePlayer
        /// instance. It takes only two float arrays, samples and postClearSamples.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendSamples(Il2CppStructArray<float> samples,Il2CppStructArray<float> postClearSamples);

        /// <summary>
        /// Prefix form of hook_AppendSamples, with the same two arrays and a bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AppendSamplesPrefix(Il2CppStructArray<float> samples,Il2CppStructArray<float> postClearSamples);

        /// <summary>
        /// Postfix delegate for ApplyDirectionalVoiceSettings, with the voice buffer passed after
        /// the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDirectionalVoiceSettings(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);

        /// <summary>
        /// hook_Awake and hook_AwakePrefix take only the instance, with the same void/bool split as
        /// the other pairs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(CoopSteamVoicePlayer self);

        /// <summary>
        /// Prefix form of hook_ApplyDirectionalVoiceSettings: the same instance and voice buffer,
        /// returning bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyDirectionalVoiceSettingsPrefix(CoopSteamVoicePlayer self, FmodVoiceBuffer voiceBuffer);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(CoopSteamVoicePlayer self);

        /// <summary>
        /// Postfix delegate for CacheVoiceData: the instance plus the float sample array, here
        /// named vcSample.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheVoiceData(CoopSteamVoicePlayer self, Il2CppStructArray<float> vcSample);
    }
}
