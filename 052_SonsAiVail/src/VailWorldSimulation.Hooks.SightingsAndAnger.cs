/*
 * Lets code attach handlers to VailWorldSimulation methods that count kills, gather stimuli in
 * range, convert navigation and area masks, read and change Virginia sentiment, track player
 * sightings, compute cannibal anger and armor levels, and find world actors. Each static event has
 * custom add and remove accessors and no backing delegate field. Add resolves the target method
 * through AccessTools.Method and passes the handler to HookManager.AddPrefix for events whose
 * names end in Prefix, or to HookManager.AddPostfix for the rest. Remove resolves the same method
 * and hands the same handler to HookManager.Remove, so all subscription state lives in
 * HookManager.
 */
using System.Collections.Generic;
using Valdalin.Utilities;
using Bolt;
using UnityEngine;
using Pathfinding;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Hands the handler to AddPrefix on GetCannibalsKilledByPlayerCount. The target is named
        /// through nameof, so renaming or deleting that member breaks the build here instead of
        /// surfacing only when the reflection lookup runs.
        /// </summary>
        public static event hook_GetCannibalsKilledByPlayerCountPrefix GetCannibalsKilledByPlayerCountPrefix
        {
            // The add accessor keeps nothing in this class: value goes straight to HookManager,
            // and the target method is found again by reflection on every subscription.
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalsKilledByPlayerCount)),
                    value);
            // HookManager.Remove receives only the method and the handler, with no prefix or
            // postfix flag. The handler passed here is therefore the only thing that tells this
            // registration apart from others on the same method, so unsubscribe with the same
            // delegate that was added.
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalsKilledByPlayerCount)),
                    value);
        }

        /// <summary>
        /// Named by a string rather than nameof, so the compiler does not check it. A typo or a
        /// renamed target shows up only when the event is subscribed and the lookup runs.
        /// </summary>
        public static event hook_GetCannibalsKilledByPlayerCountRecent GetCannibalsKilledByPlayerCountRecent
        {
            // Passed to AddPostfix together with the MethodInfo that AccessTools.Method found.
            // Nothing is cached, so each subscription repeats the lookup.
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCannibalsKilledByPlayerCountRecent"),
                    value);
            // The string here must stay identical to the one in add, or removal looks up a
            // different method from the one the handler was attached to.
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCannibalsKilledByPlayerCountRecent"),
                    value);
        }

        /// <summary>
        /// Uses the same target as the event above but is a separate registration. Each handler is
        /// removed only through the event it was subscribed with.
        /// </summary>
        public static event hook_GetCannibalsKilledByPlayerCountRecentPrefix GetCannibalsKilledByPlayerCountRecentPrefix
        {
            // The lookup matches the postfix event, and the result goes to AddPrefix instead.
            // Subscribing to both events registers two handlers on one method.
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCannibalsKilledByPlayerCountRecent"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCannibalsKilledByPlayerCountRecent"),
                    value);
        }

        /// <summary>
        /// Postfix on GetCreepiesKilledByPlayerCountRecent, looked up by a string name that is
        /// checked only at runtime.
        /// </summary>
        public static event hook_GetCreepiesKilledByPlayerCountRecent GetCreepiesKilledByPlayerCountRecent
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCreepiesKilledByPlayerCountRecent"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCreepiesKilledByPlayerCountRecent"),
                    value);
        }

        /// <summary>
        /// Prefix counterpart of the event above. Subscribing to both attaches one handler through
        /// each HookManager call on the same method.
        /// </summary>
        public static event hook_GetCreepiesKilledByPlayerCountRecentPrefix GetCreepiesKilledByPlayerCountRecentPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCreepiesKilledByPlayerCountRecent"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetCreepiesKilledByPlayerCountRecent"),
                    value);
        }

        /// <summary>
        /// Postfix on GetKilledByPlayerCount, again resolved from a string. It is separate from the
        /// GetCannibalsKilledByPlayerCount hooks, which resolve another method.
        /// </summary>
        public static event hook_GetKilledByPlayerCount GetKilledByPlayerCount
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetKilledByPlayerCount"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetKilledByPlayerCount"),
                    value);
        }

        /// <summary>
        /// Prefix on GetKilledByPlayerCount. Add and remove both pass the name without parameter
        /// types, so they resolve alike.
        /// </summary>
        public static event hook_GetKilledByPlayerCountPrefix GetKilledByPlayerCountPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetKilledByPlayerCount"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetKilledByPlayerCount"),
                    value);
        }

        /// <summary>
        /// Postfix on GetStimuliInRange. No parameter types are passed, so the name alone picks the
        /// method, unlike the anger and armor events, which pass types to choose among overloads.
        /// </summary>
        public static event hook_GetStimuliInRange GetStimuliInRange
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetStimuliInRange"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetStimuliInRange"),
                    value);
        }

        /// <summary>
        /// Prefix on GetStimuliInRange, with the same name-only lookup as the postfix.
        /// </summary>
        public static event hook_GetStimuliInRangePrefix GetStimuliInRangePrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetStimuliInRange"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetStimuliInRange"),
                    value);
        }

        /// <summary>
        /// Postfix on GetNavGraphMaskForArea, resolved by string at subscription time.
        /// </summary>
        public static event hook_GetNavGraphMaskForArea GetNavGraphMaskForArea
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetNavGraphMaskForArea"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetNavGraphMaskForArea"),
                    value);
        }

        /// <summary>
        /// Prefix on GetNavGraphMaskForArea. Its remove accessor repeats the same literal.
        /// </summary>
        public static event hook_GetNavGraphMaskForAreaPrefix GetNavGraphMaskForAreaPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetNavGraphMaskForArea"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetNavGraphMaskForArea"),
                    value);
        }

        /// <summary>
        /// Postfix on GetAreaMaskFromNavMask. Its name string is checked only when the lookup runs.
        /// </summary>
        public static event hook_GetAreaMaskFromNavMask GetAreaMaskFromNavMask
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetAreaMaskFromNavMask"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetAreaMaskFromNavMask"),
                    value);
        }

        /// <summary>
        /// Prefix on GetAreaMaskFromNavMask, paired with the postfix event above.
        /// </summary>
        public static event hook_GetAreaMaskFromNavMaskPrefix GetAreaMaskFromNavMaskPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetAreaMaskFromNavMask"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetAreaMaskFromNavMask"),
                    value);
        }

        /// <summary>
        /// Postfix on GetVirginiaSentimentFactor, named with nameof so the build verifies the
        /// member exists on VailWorldSimulation.
        /// </summary>
        public static event hook_GetVirginiaSentimentFactor GetVirginiaSentimentFactor
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetVirginiaSentimentFactor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetVirginiaSentimentFactor)),
                    value);
        }

        /// <summary>
        /// Prefix counterpart. Add and remove both use the same nameof expression, so they cannot
        /// drift apart the way two string literals could.
        /// </summary>
        public static event hook_GetVirginiaSentimentFactorPrefix GetVirginiaSentimentFactorPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetVirginiaSentimentFactor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetVirginiaSentimentFactor)),
                    value);
        }

        /// <summary>
        /// Postfix on AddVirginiaSentiment, looked up by string.
        /// </summary>
        public static event hook_AddVirginiaSentiment AddVirginiaSentiment
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "AddVirginiaSentiment"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "AddVirginiaSentiment"),
                    value);
        }

        /// <summary>
        /// Prefix on AddVirginiaSentiment. This event differs from the one above only in which
        /// HookManager call receives the handler.
        /// </summary>
        public static event hook_AddVirginiaSentimentPrefix AddVirginiaSentimentPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "AddVirginiaSentiment"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "AddVirginiaSentiment"),
                    value);
        }

        /// <summary>
        /// Postfix on GetMostRecentSighting, named with nameof.
        /// </summary>
        public static event hook_GetMostRecentSighting GetMostRecentSighting
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetMostRecentSighting)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetMostRecentSighting)),
                    value);
        }

        /// <summary>
        /// Prefix on GetMostRecentSighting. Its add and remove lookups are identical.
        /// </summary>
        public static event hook_GetMostRecentSightingPrefix GetMostRecentSightingPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetMostRecentSighting)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetMostRecentSighting)),
                    value);
        }

        /// <summary>
        /// Postfix on TryGetRandomPlayerSightedPosition, resolved by string. Both accessors must
        /// keep that literal in step.
        /// </summary>
        public static event hook_TryGetRandomPlayerSightedPosition TryGetRandomPlayerSightedPosition
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "TryGetRandomPlayerSightedPosition"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "TryGetRandomPlayerSightedPosition"),
                    value);
        }

        /// <summary>
        /// Prefix on TryGetRandomPlayerSightedPosition.
        /// </summary>
        public static event hook_TryGetRandomPlayerSightedPositionPrefix TryGetRandomPlayerSightedPositionPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "TryGetRandomPlayerSightedPosition"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "TryGetRandomPlayerSightedPosition"),
                    value);
        }

        /// <summary>
        /// Postfix on OnPlayerSighted, found by string name.
        /// </summary>
        public static event hook_OnPlayerSighted OnPlayerSighted
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "OnPlayerSighted"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "OnPlayerSighted"),
                    value);
        }

        /// <summary>
        /// Prefix on OnPlayerSighted. The remove call below passes the same name as add, so it
        /// resolves the same method.
        /// </summary>
        public static event hook_OnPlayerSightedPrefix OnPlayerSightedPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "OnPlayerSighted"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation),"OnPlayerSighted"),
                    value);
        }

        /// <summary>
        /// This event resolves GetCannibalAngerLevel by name and its int/float/int/int parameter
        /// types, so it attaches to that overload.
        /// </summary>
        public static event hook_GetCannibalAngerLevel_int_float_int_int GetCannibalAngerLevel_int_float_int_int
        {
            // The Type array lists int, float, int, int in that order. Changing the order or any
            // entry makes AccessTools look for a different signature.
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), new System.Type[] { typeof(int), typeof(float), typeof(int), typeof(int) }),
                    value);
            // Remove builds an identical array so it resolves the same overload as add. If the two
            // lists differed, removal would target a method the handler was never attached to.
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), new System.Type[] { typeof(int), typeof(float), typeof(int), typeof(int) }),
                    value);
        }

        /// <summary>
        /// Same lookup as the event above.
        /// </summary>
        public static event hook_GetCannibalAngerLevel_int_float_int_intPrefix GetCannibalAngerLevel_int_float_int_intPrefix
        {
            // Hands the handler to AddPrefix with the four-parameter overload. The parameterless
            // overload gets nothing from this event.
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), new System.Type[] { typeof(int), typeof(float), typeof(int), typeof(int) }),
                    value);
            // The type array must match the one in add entry for entry.
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), new System.Type[] { typeof(int), typeof(float), typeof(int), typeof(int) }),
                    value);
        }

        /// <summary>
        /// This looks GetCannibalAngerLevel up by name and its empty parameter list, like the
        /// GetCannibalAngerLevel_int_float_int_int pair.
        /// </summary>
        public static event hook_GetCannibalAngerLevel GetCannibalAngerLevel
        {
            // EmptyTypes selects the overload with no parameters. Without it, the name alone would
            // match both this overload and the four-parameter one.
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), System.Type.EmptyTypes),
                    value);
            // Remove also passes EmptyTypes, keeping it on the parameterless overload.
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), System.Type.EmptyTypes),
                    value);
        }

        /// <summary>
        /// Prefix on the parameterless GetCannibalAngerLevel. Handlers for the four-parameter
        /// overload go through their own pair of events.
        /// </summary>
        public static event hook_GetCannibalAngerLevelPrefix GetCannibalAngerLevelPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), System.Type.EmptyTypes),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalAngerLevel), System.Type.EmptyTypes),
                    value);
        }

        /// <summary>
        /// Like the anger-level events, the GetCannibalArmorLevel_int_float pair passes its
        /// parameter types and the plain GetCannibalArmorLevel pair its empty parameter list.
        /// </summary>
        public static event hook_GetCannibalArmorLevel_int_float GetCannibalArmorLevel_int_float
        {
            // Int then float, in that order, select the two-parameter GetCannibalArmorLevel
            // overload.
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), new System.Type[] { typeof(int), typeof(float) }),
                    value);
            // The same two-type array is rebuilt for removal.
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), new System.Type[] { typeof(int), typeof(float) }),
                    value);
        }

        public static event hook_GetCannibalArmorLevel_int_floatPrefix GetCannibalArmorLevel_int_floatPrefix
        {
            // Prefix on the two-parameter armor overload, resolved with the same array as the
            // postfix.
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), new System.Type[] { typeof(int), typeof(float) }),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), new System.Type[] { typeof(int), typeof(float) }),
                    value);
        }

        /// <summary>
        /// Subscribing this and GetCannibalArmorLevel_int_float adds two separate handlers, this
        /// one on the parameterless overload. Each one must be removed through its own event.
        /// </summary>
        public static event hook_GetCannibalArmorLevel GetCannibalArmorLevel
        {
            // EmptyTypes points this lookup at the parameterless GetCannibalArmorLevel.
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), System.Type.EmptyTypes),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), System.Type.EmptyTypes),
                    value);
        }

        public static event hook_GetCannibalArmorLevelPrefix GetCannibalArmorLevelPrefix
        {
            // Prefix on the parameterless armor overload. Its remove accessor also passes
            // EmptyTypes.
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), System.Type.EmptyTypes),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetCannibalArmorLevel), System.Type.EmptyTypes),
                    value);
        }

        /// <summary>
        /// Postfix on GetArmorLevelForActor, named with nameof and looked up without parameter
        /// types, so the name alone selects the method.
        /// </summary>
        public static event hook_GetArmorLevelForActor GetArmorLevelForActor
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetArmorLevelForActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetArmorLevelForActor)),
                    value);
        }

        /// <summary>
        /// Prefix on GetArmorLevelForActor.
        /// </summary>
        public static event hook_GetArmorLevelForActorPrefix GetArmorLevelForActorPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetArmorLevelForActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.GetArmorLevelForActor)),
                    value);
        }

        /// <summary>
        /// Postfix on FindWorldActor, resolved by string at runtime.
        /// </summary>
        public static event hook_FindWorldActor FindWorldActor
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "FindWorldActor"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "FindWorldActor"),
                    value);
        }

        /// <summary>
        /// Prefix on FindWorldActor.
        /// </summary>
        public static event hook_FindWorldActorPrefix FindWorldActorPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "FindWorldActor"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "FindWorldActor"),
                    value);
        }

        /// <summary>
        /// Postfix on FindVirginiaActor. This event and the Robby and Timmy events below follow the
        /// same nameof pattern, each on its own method.
        /// </summary>
        public static event hook_FindVirginiaActor FindVirginiaActor
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindVirginiaActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindVirginiaActor)),
                    value);
        }

        /// <summary>
        /// Prefix on FindVirginiaActor.
        /// </summary>
        public static event hook_FindVirginiaActorPrefix FindVirginiaActorPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindVirginiaActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindVirginiaActor)),
                    value);
        }

        /// <summary>
        /// Postfix on FindRobbyActor.
        /// </summary>
        public static event hook_FindRobbyActor FindRobbyActor
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindRobbyActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindRobbyActor)),
                    value);
        }

        /// <summary>
        /// Prefix on FindRobbyActor.
        /// </summary>
        public static event hook_FindRobbyActorPrefix FindRobbyActorPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindRobbyActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindRobbyActor)),
                    value);
        }

        /// <summary>
        /// Postfix on FindTimmyActor.
        /// </summary>
        public static event hook_FindTimmyActor FindTimmyActor
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindTimmyActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindTimmyActor)),
                    value);
        }

        /// <summary>
        /// Prefix on FindTimmyActor.
        /// </summary>
        public static event hook_FindTimmyActorPrefix FindTimmyActorPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindTimmyActor)),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), nameof(VailWorldSimulation.FindTimmyActor)),
                    value);
        }

        /// <summary>
        /// Postfix on GetActorTypeInArea, looked up by string.
        /// </summary>
        public static event hook_GetActorTypeInArea GetActorTypeInArea
        {
            add =>
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeInArea"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeInArea"),
                    value);
        }

        /// <summary>
        /// Prefix on GetActorTypeInArea. Like every event in this class, it keeps no handler list
        /// of its own, so it cannot be raised from here, and all dispatch happens through
        /// HookManager.
        /// </summary>
        public static event hook_GetActorTypeInAreaPrefix GetActorTypeInAreaPrefix
        {
            add =>
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeInArea"),
                    value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeInArea"),
                    value);
        }
    }
}
