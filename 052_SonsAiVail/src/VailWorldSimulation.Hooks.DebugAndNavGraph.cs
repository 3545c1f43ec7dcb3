/*
 * Exposes C# events that attach and detach Harmony patches on methods of VailWorldSimulation
 * through RedLoader's HookManager. Each add accessor resolves the target method by name with
 * AccessTools and registers the handler as a postfix or a prefix. Each remove accessor resolves
 * the same name again and hands the handler to HookManager.Remove. Every target except ClearDebug
 * gets a pair of events: a plain one that patches as a postfix, and a Prefix-suffixed one that
 * patches as a prefix. The accessors keep no delegate field, so HookManager, not these events,
 * holds which handlers are attached.
 */
#region

using Bolt;

#endregion

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    #region Hook Definitions
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing with VailWorldSimulation.Hooks.TryDropItem += handler runs this add
        /// accessor. The accessor patches the game method instead of storing the handler.
        /// Unsubscribing with -= runs the remove accessor. Because there is no backing delegate,
        /// this event cannot be raised or have its subscribers listed from inside the class; it
        /// only forwards to HookManager.
        /// </summary>
        public static event hook_TryDropItem TryDropItem
        {
            // The target is looked up by name only, with no parameter types. The lookup happens on
            // every add and remove, not once, so the resolved method is whatever reflection finds
            // at that moment.
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TryDropItem"),
                value);
            // Remove repeats the lookup that add did, so the two string literals must stay
            // identical. If one is edited and the other is not, -= resolves a different method
            // from the one += patched, and the handler stays attached to the original target.
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TryDropItem"),
                value);
        }

        /// <summary>
        /// The prefix event and the postfix event for one name patch the same method. Suppose
        /// handlers are on both TryDropItemPrefix and TryDropItem. A call to TryDropItem then runs
        /// the prefix handler first, then the method body, then the postfix handler.
        /// </summary>
        public static event hook_TryDropItemPrefix TryDropItemPrefix
        {
            // The only difference from the postfix accessor above is AddPrefix instead of
            // AddPostfix. That choice decides whether Harmony places the handler before the
            // original body or after it.
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TryDropItem"),
                value);
            // Remove receives no prefix or postfix flag, only the resolved method and the handler.
            // The prefix and postfix removers therefore make the same call. To detach, pass the
            // same handler that was given to +=.
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TryDropItem"),
                value);
        }

        /// <summary>
        /// OnVailZoneStateNetworkEvent follows the same pairing. The event named like the method
        /// attaches a postfix, and the Prefix twin attaches a prefix to the identical target.
        /// </summary>
        public static event hook_OnVailZoneStateNetworkEvent OnVailZoneStateNetworkEvent
        {
            // The target is named by a string literal, so renaming the game method causes no
            // compile error here. The mismatch only shows when this lookup runs on subscription.
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "OnVailZoneStateNetworkEvent"),
                value);
            // Detaching the postfix leaves any prefix on OnVailZoneStateNetworkEvent in place. The
            // two events are subscribed and removed independently.
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "OnVailZoneStateNetworkEvent"),
                value);
        }

        /// <summary>
        /// A handler added here runs before the body of OnVailZoneStateNetworkEvent on each call,
        /// for as long as it stays subscribed.
        /// </summary>
        public static event hook_OnVailZoneStateNetworkEventPrefix OnVailZoneStateNetworkEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "OnVailZoneStateNetworkEvent"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "OnVailZoneStateNetworkEvent"),
                value);
        }

        /// <summary>
        /// typeof(VailWorldSimulation) ties the lookup to this class. AccessTools' default search
        /// covers public and non-public, instance and static methods, so the target does not need
        /// to be public.
        /// </summary>
        public static event hook_StunShrineEvent StunShrineEvent
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "StunShrineEvent"),
                value);
            // The removal accessor works at call time like the others. An unsubscribe that runs
            // after the class has changed still depends on the name resolving the same way it did
            // at subscription.
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "StunShrineEvent"),
                value);
        }

        /// <summary>
        /// StunShrineEventPrefix attaches before the StunShrineEvent body. Together with the event
        /// above, it lets code wrap both sides of that method.
        /// </summary>
        public static event hook_StunShrineEventPrefix StunShrineEventPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "StunShrineEvent"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "StunShrineEvent"),
                value);
        }

        /// <summary>
        /// RegisterWorldSimActor and RegisterWorldSimActorInternal are separate targets with their
        /// own event pairs. Patching one attaches nothing to the other.
        /// </summary>
        public static event hook_RegisterWorldSimActor RegisterWorldSimActor
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActor"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActor"),
                value);
        }

        /// <summary>
        /// A handler that must run before registration through RegisterWorldSimActor belongs on
        /// this prefix event, not on the postfix one above.
        /// </summary>
        public static event hook_RegisterWorldSimActorPrefix RegisterWorldSimActorPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActor"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActor"),
                value);
        }

        /// <summary>
        /// The postfix on RegisterWorldSimActorInternal works independently of the
        /// RegisterWorldSimActor events. To run code after either method, subscribe to both.
        /// </summary>
        public static event hook_RegisterWorldSimActorInternal RegisterWorldSimActorInternal
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActorInternal"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActorInternal"),
                value);
        }

        /// <summary>
        /// The name literal here ends in Internal. Copying this block for a new target means
        /// changing the string in both add and remove, as well as the event and delegate type
        /// names.
        /// </summary>
        public static event hook_RegisterWorldSimActorInternalPrefix RegisterWorldSimActorInternalPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActorInternal"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldSimActorInternal"),
                value);
        }

        /// <summary>
        /// ShowWorldStats gets the standard postfix and prefix pair. The handler type
        /// hook_ShowWorldStats is distinct from hook_ShowWorldStatsPrefix, so a handler written for
        /// one event cannot be passed to the other without a matching signature.
        /// </summary>
        public static event hook_ShowWorldStats ShowWorldStats
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowWorldStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowWorldStats"),
                value);
        }

        /// <summary>
        /// The prefix form for ShowWorldStats. Its add and remove differ from the postfix block
        /// only in the HookManager method that add calls.
        /// </summary>
        public static event hook_ShowWorldStatsPrefix ShowWorldStatsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowWorldStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowWorldStats"),
                value);
        }

        /// <summary>
        /// SetZoneStats handlers attach after the method body. Every subscription adds another
        /// patch to that one method.
        /// </summary>
        public static event hook_SetZoneStats SetZoneStats
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetZoneStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetZoneStats"),
                value);
        }

        /// <summary>
        /// Prefix for SetZoneStats. It resolves the same name as the postfix event above, so both
        /// attach to one method.
        /// </summary>
        public static event hook_SetZoneStatsPrefix SetZoneStatsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetZoneStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetZoneStats"),
                value);
        }

        /// <summary>
        /// SetDebugClosestVillage follows the shared layout. Subscribing runs a reflection lookup
        /// and a patch registration on each +=, not only on the first one.
        /// </summary>
        public static event hook_SetDebugClosestVillage SetDebugClosestVillage
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetDebugClosestVillage"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetDebugClosestVillage"),
                value);
        }

        /// <summary>
        /// The prefix on SetDebugClosestVillage runs ahead of that method's body on every call
        /// while subscribed.
        /// </summary>
        public static event hook_SetDebugClosestVillagePrefix SetDebugClosestVillagePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetDebugClosestVillage"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetDebugClosestVillage"),
                value);
        }

        /// <summary>
        /// ShowActorPoolStats postfix. Like every event in this class, it has no default handler
        /// and does nothing until something subscribes.
        /// </summary>
        public static event hook_ShowActorPoolStats ShowActorPoolStats
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowActorPoolStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowActorPoolStats"),
                value);
        }

        /// <summary>
        /// Prefix counterpart for ShowActorPoolStats, removed through the same HookManager.Remove
        /// path as the postfix.
        /// </summary>
        public static event hook_ShowActorPoolStatsPrefix ShowActorPoolStatsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowActorPoolStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowActorPoolStats"),
                value);
        }

        /// <summary>
        /// ShowPlayerKillStats postfix event. The target string and the event name match exactly,
        /// which is the rule every block in this class keeps.
        /// </summary>
        public static event hook_ShowPlayerKillStats ShowPlayerKillStats
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowPlayerKillStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowPlayerKillStats"),
                value);
        }

        /// <summary>
        /// Prefix for ShowPlayerKillStats. Subscribing here and to the postfix event wraps both
        /// sides of the call.
        /// </summary>
        public static event hook_ShowPlayerKillStatsPrefix ShowPlayerKillStatsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowPlayerKillStats"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShowPlayerKillStats"),
                value);
        }

        /// <summary>
        /// SetLogSpawnTimes postfix. Its handler runs after the method completes for each call made
        /// while subscribed.
        /// </summary>
        public static event hook_SetLogSpawnTimes SetLogSpawnTimes
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetLogSpawnTimes"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetLogSpawnTimes"),
                value);
        }

        /// <summary>
        /// The prefix on SetLogSpawnTimes. It shares the target lookup with the postfix above and
        /// differs only in AddPrefix.
        /// </summary>
        public static event hook_SetLogSpawnTimesPrefix SetLogSpawnTimesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetLogSpawnTimes"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "SetLogSpawnTimes"),
                value);
        }

        /// <summary>
        /// GetTypesForController gets the same postfix and prefix pair. Whatever the handler
        /// delegates receive is fixed by hook_GetTypesForController and its Prefix twin, not by
        /// these accessors.
        /// </summary>
        public static event hook_GetTypesForController GetTypesForController
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetTypesForController"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetTypesForController"),
                value);
        }

        /// <summary>
        /// Prefix for GetTypesForController, resolved by the same name-only lookup as the postfix
        /// event.
        /// </summary>
        public static event hook_GetTypesForControllerPrefix GetTypesForControllerPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetTypesForController"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetTypesForController"),
                value);
        }

        /// <summary>
        /// MarkUnwalkableNodes, TagIsolatedNodes and RecalculateNavGraph each have their own pair.
        /// Hooking one of them attaches nothing to the other two.
        /// </summary>
        public static event hook_MarkUnwalkableNodes MarkUnwalkableNodes
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "MarkUnwalkableNodes"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "MarkUnwalkableNodes"),
                value);
        }

        /// <summary>
        /// The prefix on MarkUnwalkableNodes runs before that method's body each time it is called
        /// while subscribed.
        /// </summary>
        public static event hook_MarkUnwalkableNodesPrefix MarkUnwalkableNodesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "MarkUnwalkableNodes"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "MarkUnwalkableNodes"),
                value);
        }

        /// <summary>
        /// TagIsolatedNodes postfix, attached and detached by name exactly like its neighbours.
        /// </summary>
        public static event hook_TagIsolatedNodes TagIsolatedNodes
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TagIsolatedNodes"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TagIsolatedNodes"),
                value);
        }

        /// <summary>
        /// Prefix for TagIsolatedNodes. Its remove accessor below passes no prefix marker, only the
        /// method and the handler.
        /// </summary>
        public static event hook_TagIsolatedNodesPrefix TagIsolatedNodesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TagIsolatedNodes"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "TagIsolatedNodes"),
                value);
        }

        /// <summary>
        /// RecalculateNavGraph postfix. A handler here runs after that method's body returns.
        /// </summary>
        public static event hook_RecalculateNavGraph RecalculateNavGraph
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RecalculateNavGraph"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RecalculateNavGraph"),
                value);
        }

        /// <summary>
        /// The prefix on RecalculateNavGraph lets a handler run before it, alongside any postfix
        /// subscribed above.
        /// </summary>
        public static event hook_RecalculateNavGraphPrefix RecalculateNavGraphPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RecalculateNavGraph"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "RecalculateNavGraph"),
                value);
        }

        /// <summary>
        /// GetWorldTickMs and GetSimpleTickMs are separate targets. Hooking one does not hook the
        /// other.
        /// </summary>
        public static event hook_GetWorldTickMs GetWorldTickMs
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetWorldTickMs"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetWorldTickMs"),
                value);
        }

        /// <summary>
        /// Prefix for GetWorldTickMs, using the same name literal as the postfix event above.
        /// </summary>
        public static event hook_GetWorldTickMsPrefix GetWorldTickMsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetWorldTickMs"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetWorldTickMs"),
                value);
        }

        /// <summary>
        /// GetSimpleTickMs postfix. The lookup string must match the method name exactly, including
        /// letter case.
        /// </summary>
        public static event hook_GetSimpleTickMs GetSimpleTickMs
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetSimpleTickMs"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetSimpleTickMs"),
                value);
        }

        /// <summary>
        /// Prefix for GetSimpleTickMs. Add and remove resolve the target independently each time
        /// they run.
        /// </summary>
        public static event hook_GetSimpleTickMsPrefix GetSimpleTickMsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetSimpleTickMs"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetSimpleTickMs"),
                value);
        }

        /// <summary>
        /// DebugForceArmorLevel, DebugForceArmorTier and DebugForceAngerLevel each have a separate
        /// event pair. A handler meant for all three must be subscribed three times.
        /// </summary>
        public static event hook_DebugForceArmorLevel DebugForceArmorLevel
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorLevel"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorLevel"),
                value);
        }

        /// <summary>
        /// Prefix for DebugForceArmorLevel, attached before the method body.
        /// </summary>
        public static event hook_DebugForceArmorLevelPrefix DebugForceArmorLevelPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorLevel"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorLevel"),
                value);
        }

        /// <summary>
        /// DebugForceArmorTier postfix, distinct from the ArmorLevel target above despite the
        /// similar name.
        /// </summary>
        public static event hook_DebugForceArmorTier DebugForceArmorTier
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorTier"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorTier"),
                value);
        }

        /// <summary>
        /// Prefix for DebugForceArmorTier. Its remove accessor must keep the same literal as its
        /// add accessor.
        /// </summary>
        public static event hook_DebugForceArmorTierPrefix DebugForceArmorTierPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorTier"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceArmorTier"),
                value);
        }

        /// <summary>
        /// DebugForceAngerLevel postfix, with the same add and remove pattern as the other debug
        /// force hooks.
        /// </summary>
        public static event hook_DebugForceAngerLevel DebugForceAngerLevel
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceAngerLevel"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceAngerLevel"),
                value);
        }

        /// <summary>
        /// Prefix for DebugForceAngerLevel. Registered through AddPrefix and detached through the
        /// shared Remove call.
        /// </summary>
        public static event hook_DebugForceAngerLevelPrefix DebugForceAngerLevelPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceAngerLevel"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "DebugForceAngerLevel"),
                value);
        }

        /// <summary>
        /// GetActorTypeString postfix. The handler runs after the method body on each call.
        /// </summary>
        public static event hook_GetActorTypeString GetActorTypeString
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeString"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeString"),
                value);
        }

        /// <summary>
        /// Prefix for GetActorTypeString, targeting the same method as the postfix event above.
        /// </summary>
        public static event hook_GetActorTypeStringPrefix GetActorTypeStringPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeString"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "GetActorTypeString"),
                value);
        }

        /// <summary>
        /// ShouldShowGui postfix, attached by name lookup like every other event in this class.
        /// </summary>
        public static event hook_ShouldShowGui ShouldShowGui
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShouldShowGui"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShouldShowGui"),
                value);
        }

        /// <summary>
        /// Prefix for ShouldShowGui, the last event in this class that has a Prefix twin.
        /// </summary>
        public static event hook_ShouldShowGuiPrefix ShouldShowGuiPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShouldShowGui"),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ShouldShowGui"),
                value);
        }

        /// <summary>
        /// ClearDebug is the one target with only a postfix event. No accessor in this class
        /// attaches a prefix to ClearDebug.
        /// </summary>
        public static event hook_ClearDebug ClearDebug
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ClearDebug"),
                value);
            // Like every remove accessor here, this one resolves the method when it is called.
            // Calling -= with a handler that was never added still performs the lookup and calls
            // HookManager.Remove.
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(VailWorldSimulation), "ClearDebug"),
                value);
        }
    }
    #endregion
}
