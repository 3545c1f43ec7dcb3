/*
 * Exposes hook points on CannibalVillage methods as static C# events, so other code can attach
 * handlers with += and detach them with -=. Every event has custom add and remove accessors and no
 * backing delegate, so nothing here stores or raises handlers. Each accessor finds the target
 * method by name through HarmonyLib's AccessTools.Method and passes that method, together with the
 * delegate being added or removed, to RedLoader's HookManager. Events whose names end in Prefix
 * register through AddPrefix and the others through AddPostfix, while both kinds unregister
 * through the same Remove call. The method lookup runs again on every subscription and
 * unsubscription, and its result is not cached.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Ai.Vail;

namespace Sons.Characters;

public partial class CannibalVillage : VailZoneBase
{

    public static partial class Hooks
    {
        /// <summary>
        /// Only a prefix event is declared for OnDeserialize here, so subscribing always goes
        /// through HookManager.AddPrefix.
        /// </summary>
        public static event hook_OnDeserializePrefix OnDeserializePrefix
        {
            // AccessTools.Method receives the type and a name but no parameter types, so the
            // target is chosen by name alone. The name is a string literal rather than nameof, so
            // the compiler does not check that CannibalVillage has such a method. If no method of
            // that name is found, AccessTools.Method yields null, and that null is what reaches
            // HookManager.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnDeserialize"), value);
            // Detaching passes a freshly looked-up method together with the delegate given to -=,
            // so a registration is identified only by that pair. Keep the subscribed delegate so
            // the same one can be passed back here.
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnDeserialize"), value);
        }

        /// <summary>
        /// The event has the same name as the CannibalVillage method it targets. Because the
        /// accessors hold no delegate list, the event cannot be invoked from this class, and += or
        /// -= is its whole effect.
        /// </summary>
        public static event hook_OnNetworkEvent OnNetworkEvent
        {
            // Events without the Prefix suffix go through AddPostfix. The Prefix-suffixed event
            // below targets the same method through AddPrefix, so the two kinds attach to one
            // method independently.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnNetworkEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnNetworkEvent"), value);
        }

        public static event hook_OnNetworkEventPrefix OnNetworkEventPrefix
        {
            // Uses the same lookup string as the postfix accessor above; only the HookManager
            // method that receives the delegate is different.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnNetworkEvent"), value);
            // Remove takes no prefix or postfix argument, so the delegate passed in is the only
            // thing that separates the kind of registration being detached.
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnNetworkEvent"), value);
        }

        /// <summary>
        /// The event is static, so a subscription attaches to the SendVailStateEvent method of the
        /// type rather than to one particular village instance.
        /// </summary>
        public static event hook_SendVailStateEvent SendVailStateEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "SendVailStateEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SendVailStateEvent"), value);
        }

        public static event hook_SendVailStateEventPrefix SendVailStateEventPrefix
        {
            // Prefix registration for SendVailStateEvent, paired with the postfix event above it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "SendVailStateEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SendVailStateEvent"), value);
        }

        /// <summary>
        /// AddVillageObjectFlag and RemoveVillageObjectFlag are separate targets, each registered
        /// against its own method, so observing both requires a subscription to each event.
        /// </summary>
        public static event hook_AddVillageObjectFlag AddVillageObjectFlag
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "AddVillageObjectFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddVillageObjectFlag"), value);
        }

        public static event hook_AddVillageObjectFlagPrefix AddVillageObjectFlagPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "AddVillageObjectFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddVillageObjectFlag"), value);
        }

        /// <summary>
        /// Counterpart of the AddVillageObjectFlag pair, looked up by its own name string.
        /// </summary>
        public static event hook_RemoveVillageObjectFlag RemoveVillageObjectFlag
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageObjectFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageObjectFlag"), value);
        }

        public static event hook_RemoveVillageObjectFlagPrefix RemoveVillageObjectFlagPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageObjectFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageObjectFlag"), value);
        }

        /// <summary>
        /// The lookup string "AddVillageFlag" differs from "AddVillageObjectFlag", so despite the
        /// similar names these events target a different method from the object-flag pair above.
        /// </summary>
        public static event hook_AddVillageFlag AddVillageFlag
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "AddVillageFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddVillageFlag"), value);
        }

        public static event hook_AddVillageFlagPrefix AddVillageFlagPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "AddVillageFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddVillageFlag"), value);
        }

        /// <summary>
        /// Mirrors the AddVillageFlag pair for RemoveVillageFlag; add and remove use the same
        /// lookup string.
        /// </summary>
        public static event hook_RemoveVillageFlag RemoveVillageFlag
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageFlag"), value);
        }

        public static event hook_RemoveVillageFlagPrefix RemoveVillageFlagPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemoveVillageFlag"), value);
        }

        /// <summary>
        /// Each target has its own delegate types, for example hook_IsPointInZone and
        /// hook_IsPointInZonePrefix, so the prefix and postfix handlers for one method are declared
        /// with separate types.
        /// </summary>
        public static event hook_IsPointInZone IsPointInZone
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "IsPointInZone"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "IsPointInZone"), value);
        }

        public static event hook_IsPointInZonePrefix IsPointInZonePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "IsPointInZone"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "IsPointInZone"), value);
        }

        /// <summary>
        /// Each += runs a new AccessTools.Method reflection lookup, so subscribing repeatedly
        /// repeats that cost every time.
        /// </summary>
        public static event hook_GetRandomPointInZone GetRandomPointInZone
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "GetRandomPointInZone"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetRandomPointInZone"), value);
        }

        public static event hook_GetRandomPointInZonePrefix GetRandomPointInZonePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "GetRandomPointInZone"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetRandomPointInZone"), value);
        }

        /// <summary>
        /// Same add and remove pattern for BoundsDistance; the prefix variant follows below.
        /// </summary>
        public static event hook_BoundsDistance BoundsDistance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "BoundsDistance"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "BoundsDistance"), value);
        }

        public static event hook_BoundsDistancePrefix BoundsDistancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "BoundsDistance"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "BoundsDistance"), value);
        }

        /// <summary>
        /// "ExtraWorldStats" and "ExtraStats" are matched as exact names, so these two event pairs
        /// resolve to two different methods.
        /// </summary>
        public static event hook_ExtraWorldStats ExtraWorldStats
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ExtraWorldStats"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ExtraWorldStats"), value);
        }

        public static event hook_ExtraWorldStatsPrefix ExtraWorldStatsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ExtraWorldStats"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ExtraWorldStats"), value);
        }

        public static event hook_ExtraStats ExtraStats
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ExtraStats"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ExtraStats"), value);
        }

        public static event hook_ExtraStatsPrefix ExtraStatsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ExtraStats"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ExtraStats"), value);
        }

        /// <summary>
        /// ShowAllVillageObjects and ShowOnlyStartingObjects are looked up separately, so a handler
        /// placed on one is registered only against that method.
        /// </summary>
        public static event hook_ShowAllVillageObjects ShowAllVillageObjects
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ShowAllVillageObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShowAllVillageObjects"), value);
        }

        public static event hook_ShowAllVillageObjectsPrefix ShowAllVillageObjectsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ShowAllVillageObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShowAllVillageObjects"), value);
        }

        public static event hook_ShowOnlyStartingObjects ShowOnlyStartingObjects
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ShowOnlyStartingObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShowOnlyStartingObjects"), value);
        }

        public static event hook_ShowOnlyStartingObjectsPrefix ShowOnlyStartingObjectsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ShowOnlyStartingObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShowOnlyStartingObjects"), value);
        }

        /// <summary>
        /// CollectNearbyVillageObjects and CollectNearbyZoneStimuli further down are distinct
        /// targets with their own event pairs.
        /// </summary>
        public static event hook_CollectNearbyVillageObjects CollectNearbyVillageObjects
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyVillageObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyVillageObjects"), value);
        }

        public static event hook_CollectNearbyVillageObjectsPrefix CollectNearbyVillageObjectsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyVillageObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyVillageObjects"), value);
        }

        /// <summary>
        /// AccessTools.Method matches the exact name, so "AddVillageObject" resolves to that method
        /// and not to AddVillageObjectFlag above.
        /// </summary>
        public static event hook_AddVillageObject AddVillageObject
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "AddVillageObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddVillageObject"), value);
        }

        public static event hook_AddVillageObjectPrefix AddVillageObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "AddVillageObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddVillageObject"), value);
        }

        /// <summary>
        /// Postfix event for CreateHomeStimuli; its prefix counterpart follows directly.
        /// </summary>
        public static event hook_CreateHomeStimuli CreateHomeStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CreateHomeStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreateHomeStimuli"), value);
        }

        public static event hook_CreateHomeStimuliPrefix CreateHomeStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CreateHomeStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreateHomeStimuli"), value);
        }

        /// <summary>
        /// CreateWanderBounds is hooked with the same accessor shape, a postfix event followed by a
        /// prefix one.
        /// </summary>
        public static event hook_CreateWanderBounds CreateWanderBounds
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CreateWanderBounds"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreateWanderBounds"), value);
        }

        public static event hook_CreateWanderBoundsPrefix CreateWanderBoundsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CreateWanderBounds"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreateWanderBounds"), value);
        }

        /// <summary>
        /// Postfix event for CollectNearbyZoneStimuli, resolved through its own lookup string.
        /// </summary>
        public static event hook_CollectNearbyZoneStimuli CollectNearbyZoneStimuli
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyZoneStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyZoneStimuli"), value);
        }

        public static event hook_CollectNearbyZoneStimuliPrefix CollectNearbyZoneStimuliPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyZoneStimuli"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CollectNearbyZoneStimuli"), value);
        }

        /// <summary>
        /// Postfix registration for SnapAllObjectsToTerrain; the lookup again passes no parameter
        /// types.
        /// </summary>
        public static event hook_SnapAllObjectsToTerrain SnapAllObjectsToTerrain
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "SnapAllObjectsToTerrain"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SnapAllObjectsToTerrain"), value);
        }

        public static event hook_SnapAllObjectsToTerrainPrefix SnapAllObjectsToTerrainPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "SnapAllObjectsToTerrain"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SnapAllObjectsToTerrain"), value);
        }

        /// <summary>
        /// Event pair for ClearNullVillageObjects, registered through AddPostfix and AddPrefix like
        /// the others.
        /// </summary>
        public static event hook_ClearNullVillageObjects ClearNullVillageObjects
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ClearNullVillageObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ClearNullVillageObjects"), value);
        }

        public static event hook_ClearNullVillageObjectsPrefix ClearNullVillageObjectsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ClearNullVillageObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ClearNullVillageObjects"), value);
        }

        /// <summary>
        /// ContainsObject is targeted by name only, like every other entry here.
        /// </summary>
        public static event hook_ContainsObject ContainsObject
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ContainsObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ContainsObject"), value);
        }

        public static event hook_ContainsObjectPrefix ContainsObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ContainsObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ContainsObject"), value);
        }

        /// <summary>
        /// KillAllVillagers gets both a postfix event and a Prefix-suffixed prefix event.
        /// </summary>
        public static event hook_KillAllVillagers KillAllVillagers
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "KillAllVillagers"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "KillAllVillagers"), value);
        }

        public static event hook_KillAllVillagersPrefix KillAllVillagersPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "KillAllVillagers"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "KillAllVillagers"), value);
        }

        /// <summary>
        /// Only a postfix event is declared for UpdateVillageEvents here, so it registers through
        /// AddPostfix alone.
        /// </summary>
        public static event hook_UpdateVillageEvents UpdateVillageEvents
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageEvents"), value);
            // Removal resolves UpdateVillageEvents again by name and passes the same delegate that
            // the caller hands to -=.
            remove => HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageEvents"), value);
        }

    }
}
