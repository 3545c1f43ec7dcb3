/*
 * Exposes static events that patch methods of WorldSimActor. Subscribing with += looks up the
 * target method by name through HarmonyLib's AccessTools.Method and passes it, with the handler,
 * to HookManager. Unsubscribing with -= looks the method up again and passes both to
 * HookManager.Remove. Each target has a pair of events: the plain-named one calls AddPostfix and
 * the Prefix-suffixed one calls AddPrefix. Nothing in these accessors stores handlers, so whatever
 * subscription state exists is held by HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Ai.Vail;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class WorldSimActor
{
    public static partial class Hooks
    {
        /// <summary>
        /// Because the add and remove accessors are written out, the event has no backing delegate
        /// field. Hooks.IsActionRunning += handler runs the add body directly, and the event cannot
        /// be raised from inside this class.
        /// </summary>
        public static event hook_IsActionRunning IsActionRunning
        {
            // The target is named by a string, so the compiler does not check it; the string must
            // be kept equal to the WorldSimActor method name by hand, or the lookup will no longer
            // refer to that method.
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsActionRunning"), value); }
            // Remove receives only the target method and the handler, with nothing saying prefix
            // or postfix, so the very delegate given to add must be given here. A lambda written
            // again at another place is a different delegate and does not match.
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsActionRunning"), value); }
        }

        /// <summary>
        /// Same target as the event above, registered through AddPrefix instead. A handler may
        /// subscribe to either event or both, and each subscription is undone through the event it
        /// was made on.
        /// </summary>
        public static event hook_IsActionRunningPrefix IsActionRunningPrefix
        {
            // The lookup runs on every subscription rather than being cached, so each += and each
            // -= repeats a reflection search over WorldSimActor.
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsActionRunning"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsActionRunning"), value); }
        }

        /// <summary>
        /// The name string appears in both accessors of both events of this pair; all four must
        /// stay identical, or a remove will address a different method than the add patched.
        /// </summary>
        public static event hook_ResumeDespawnAction ResumeDespawnAction
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ResumeDespawnAction"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ResumeDespawnAction"), value); }
        }

        public static event hook_ResumeDespawnActionPrefix ResumeDespawnActionPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ResumeDespawnAction"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ResumeDespawnAction"), value); }
        }

        public static event hook_OnConvertSpawnPosition OnConvertSpawnPosition
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "OnConvertSpawnPosition"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "OnConvertSpawnPosition"), value); }
        }

        public static event hook_OnConvertSpawnPositionPrefix OnConvertSpawnPositionPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "OnConvertSpawnPosition"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "OnConvertSpawnPosition"), value); }
        }

        /// <summary>
        /// ConvertToVailActor and ConvertFromVailActor are separate targets with separate pairs, so
        /// hooking one direction of conversion adds no patch to the other.
        /// </summary>
        public static event hook_ConvertToVailActor ConvertToVailActor
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertToVailActor"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertToVailActor"), value); }
        }

        public static event hook_ConvertToVailActorPrefix ConvertToVailActorPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertToVailActor"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertToVailActor"), value); }
        }

        /// <summary>
        /// Like the conversion pair above, this relies on a name-only lookup, which assumes
        /// WorldSimActor declares just one method called ConvertFromVailActor.
        /// </summary>
        public static event hook_ConvertFromVailActor ConvertFromVailActor
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertFromVailActor"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertFromVailActor"), value); }
        }

        public static event hook_ConvertFromVailActorPrefix ConvertFromVailActorPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertFromVailActor"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ConvertFromVailActor"), value); }
        }

        /// <summary>
        /// SetStateFlags is plural and HasStateFlag below is singular; each lookup string must
        /// match its method's spelling exactly, including that plural.
        /// </summary>
        public static event hook_SetStateFlags SetStateFlags
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetStateFlags"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetStateFlags"), value); }
        }

        public static event hook_SetStateFlagsPrefix SetStateFlagsPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetStateFlags"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetStateFlags"), value); }
        }

        public static event hook_HasStateFlag HasStateFlag
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "HasStateFlag"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "HasStateFlag"), value); }
        }

        public static event hook_HasStateFlagPrefix HasStateFlagPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "HasStateFlag"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "HasStateFlag"), value); }
        }

        /// <summary>
        /// The MonoBehaviourStimuli pair below gives AccessTools its parameter types; the Type pair
        /// after it gives the Type, float and bool parameter types of its own overload.
        /// </summary>
        public static event hook_AddSentiment_MonoBehaviourStimuli_float_bool AddSentiment_MonoBehaviourStimuli_float_bool
        {
            // With a parameter array, AccessTools.Method picks the overload whose parameters are
            // exactly MonoBehaviourStimuli, float and bool, in that order, where a name-only
            // lookup would not single out one AddSentiment overload. The global:: prefix makes the
            // type resolve from the root namespace, so a nested name in scope cannot shadow it.
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(global::Sons.Ai.Vail.MonoBehaviourStimuli), typeof(float), typeof(bool) }), value); }
            // This array must list the same types in the same order as the one in add. If the two
            // drifted apart, removal would name another overload, or none, instead of the one that
            // was patched.
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(global::Sons.Ai.Vail.MonoBehaviourStimuli), typeof(float), typeof(bool) }), value); }
        }

        public static event hook_AddSentiment_MonoBehaviourStimuli_float_boolPrefix AddSentiment_MonoBehaviourStimuli_float_boolPrefix
        {
            // The prefix event for the same overload repeats the identical three-type array, which
            // keeps both events of this pair on one method.
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(global::Sons.Ai.Vail.MonoBehaviourStimuli), typeof(float), typeof(bool) }), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(global::Sons.Ai.Vail.MonoBehaviourStimuli), typeof(float), typeof(bool) }), value); }
        }

        /// <summary>
        /// This pair uses the same lookup string as the MonoBehaviourStimuli pair above, with the
        /// Il2CppSystem.Type, float and bool parameter types of the Type overload.
        /// </summary>
        public static event hook_AddSentiment_Type_float_bool AddSentiment_Type_float_bool
        {
            // The first entry is Il2CppSystem.Type, not System.Type. Matching is done on declared
            // parameter types, so swapping in System.Type would describe a different signature
            // from the one this pair targets.
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(Il2CppSystem.Type), typeof(float), typeof(bool) }), value); }
            // Kept identical to the array in the add accessor above, for the same reason as in the
            // MonoBehaviourStimuli pair.
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(Il2CppSystem.Type), typeof(float), typeof(bool) }), value); }
        }

        public static event hook_AddSentiment_Type_float_boolPrefix AddSentiment_Type_float_boolPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(Il2CppSystem.Type), typeof(float), typeof(bool) }), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "AddSentiment", new System.Type[] { typeof(Il2CppSystem.Type), typeof(float), typeof(bool) }), value); }
        }

        /// <summary>
        /// GetSentimentFactor, GetSentimentLevel and GetPlayerSentimentLevel use name-only lookups.
        /// If a second method with one of these names were added to WorldSimActor, that lookup
        /// would need a parameter-type array like the AddSentiment pairs.
        /// </summary>
        public static event hook_GetSentimentFactor GetSentimentFactor
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentFactor"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentFactor"), value); }
        }

        public static event hook_GetSentimentFactorPrefix GetSentimentFactorPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentFactor"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentFactor"), value); }
        }

        public static event hook_GetSentimentLevel GetSentimentLevel
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentLevel"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentLevel"), value); }
        }

        public static event hook_GetSentimentLevelPrefix GetSentimentLevelPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentLevel"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSentimentLevel"), value); }
        }

        /// <summary>
        /// A separate target from GetSentimentLevel above: patching one of them adds no patch to
        /// the other, even though the names share a stem.
        /// </summary>
        public static event hook_GetPlayerSentimentLevel GetPlayerSentimentLevel
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetPlayerSentimentLevel"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetPlayerSentimentLevel"), value); }
        }

        public static event hook_GetPlayerSentimentLevelPrefix GetPlayerSentimentLevelPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetPlayerSentimentLevel"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetPlayerSentimentLevel"), value); }
        }

        /// <summary>
        /// SetEquipped, IsEquipped, GetEquippedCount, ClearEquipped and InitEquipment each have
        /// their own pair. Subscribing to one of them patches only that method and none of the
        /// others in this group.
        /// </summary>
        public static event hook_SetEquipped SetEquipped
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetEquipped"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetEquipped"), value); }
        }

        public static event hook_SetEquippedPrefix SetEquippedPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetEquipped"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetEquipped"), value); }
        }

        public static event hook_IsEquipped IsEquipped
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsEquipped"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsEquipped"), value); }
        }

        public static event hook_IsEquippedPrefix IsEquippedPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsEquipped"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsEquipped"), value); }
        }

        public static event hook_GetEquippedCount GetEquippedCount
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetEquippedCount"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetEquippedCount"), value); }
        }

        public static event hook_GetEquippedCountPrefix GetEquippedCountPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetEquippedCount"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetEquippedCount"), value); }
        }

        /// <summary>
        /// The pattern is unchanged: one lookup per accessor call, with the plain event going to
        /// AddPostfix and the Prefix event to AddPrefix.
        /// </summary>
        public static event hook_ClearEquipped ClearEquipped
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ClearEquipped"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ClearEquipped"), value); }
        }

        public static event hook_ClearEquippedPrefix ClearEquippedPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ClearEquipped"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "ClearEquipped"), value); }
        }

        public static event hook_InitEquipment InitEquipment
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "InitEquipment"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "InitEquipment"), value); }
        }

        public static event hook_InitEquipmentPrefix InitEquipmentPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "InitEquipment"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "InitEquipment"), value); }
        }

        /// <summary>
        /// SetOutfit is looked up by name alone, like every target in this class except
        /// AddSentiment.
        /// </summary>
        public static event hook_SetOutfit SetOutfit
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutfit"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutfit"), value); }
        }

        public static event hook_SetOutfitPrefix SetOutfitPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutfit"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutfit"), value); }
        }

        /// <summary>
        /// As with every pair here, adding and then removing the same delegate through the same
        /// event undoes that subscription. Removing through the other event of the pair passes the
        /// same method and delegate to Remove.
        /// </summary>
        public static event hook_GetSaveData GetSaveData
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSaveData"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSaveData"), value); }
        }

        public static event hook_GetSaveDataPrefix GetSaveDataPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSaveData"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "GetSaveData"), value); }
        }

        /// <summary>
        /// LoadPreSpawn and LoadPostSpawn are distinct targets, so a handler interested in both
        /// stages must subscribe to both events.
        /// </summary>
        public static event hook_LoadPreSpawn LoadPreSpawn
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPreSpawn"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPreSpawn"), value); }
        }

        public static event hook_LoadPreSpawnPrefix LoadPreSpawnPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPreSpawn"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPreSpawn"), value); }
        }

        public static event hook_LoadPostSpawn LoadPostSpawn
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPostSpawn"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPostSpawn"), value); }
        }

        public static event hook_LoadPostSpawnPrefix LoadPostSpawnPrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPostSpawn"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "LoadPostSpawn"), value); }
        }

        /// <summary>
        /// IsOutside and SetOutsideCreepyZone below are separate methods, each with its own postfix
        /// and prefix events.
        /// </summary>
        public static event hook_IsOutside IsOutside
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsOutside"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsOutside"), value); }
        }

        public static event hook_IsOutsidePrefix IsOutsidePrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsOutside"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "IsOutside"), value); }
        }

        public static event hook_SetOutsideCreepyZone SetOutsideCreepyZone
        {
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutsideCreepyZone"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutsideCreepyZone"), value); }
        }

        public static event hook_SetOutsideCreepyZonePrefix SetOutsideCreepyZonePrefix
        {
            add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutsideCreepyZone"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "SetOutsideCreepyZone"), value); }
        }

        /// <summary>
        /// Unlike the targets above, TeleportToRandomLocationInZone is exposed through a single
        /// event, and that event calls AddPostfix.
        /// </summary>
        public static event hook_TeleportToRandomLocationInZone TeleportToRandomLocationInZone
        {
            // The add accessor here follows the same name-only lookup as the others, so the string
            // must track the method name.
            add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "TeleportToRandomLocationInZone"), value); }
            remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldSimActor), "TeleportToRandomLocationInZone"), value); }
        }
    }
}
