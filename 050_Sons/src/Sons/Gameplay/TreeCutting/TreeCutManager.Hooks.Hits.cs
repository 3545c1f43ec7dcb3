/*
 * Exposes methods of TreeCutManager as static C# events, so subscribers can attach code that runs
 * around those methods without editing the class. Each event's add accessor looks up the target
 * method by its string name with Harmony's AccessTools.Method. It then hands that method and the
 * subscriber's delegate to HookManager as a prefix or a postfix. The remove accessor passes the
 * same pair to HookManager.Remove. Every target method has two events: the plain name adds a
 * postfix, and the name ending in Prefix adds a prefix. No state is kept here, and the method is
 * looked up again on every subscribe and unsubscribe.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing with += calls AddPostfix, so under Harmony the handler runs after
        /// UnregisterWorldObjectHolderEvent's own body finishes. The target is matched only by the
        /// name string, so renaming that method breaks the lookup without any compile-time error.
        /// </summary>
        public static event Hooks.hook_UnregisterWorldObjectHolderEvent UnregisterWorldObjectHolderEvent
        {
            add
            {
                // AccessTools.Method searches TreeCutManager by name across access levels, so
                // non-public methods can be targeted too. Whatever the lookup returns goes
                // straight to HookManager, with no check in this accessor.
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "UnregisterWorldObjectHolderEvent"), value);
            }
            remove
            {
                // Remove is given no prefix or postfix flag. The only things identifying the
                // handler to drop are the resolved method and the delegate passed in, so
                // unsubscribe with the delegate that was added.
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UnregisterWorldObjectHolderEvent"), value);
            }
        }

        /// <summary>
        /// Prefix twin of the event above, on the same target method. It registers through
        /// AddPrefix, so the handler runs before the original body rather than after it.
        /// </summary>
        public static event Hooks.hook_UnregisterWorldObjectHolderEventPrefix UnregisterWorldObjectHolderEventPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "UnregisterWorldObjectHolderEvent"), value);
            }
            remove
            {
                // This is the same call as the postfix event's remove accessor. The two events
                // differ only in how they add a handler, not in how they remove one.
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UnregisterWorldObjectHolderEvent"), value);
            }
        }

        /// <summary>
        /// Postfix on RegisterWorldObjectHolderEvent, the counterpart by name of the Unregister
        /// target above. Hooking one of the two methods does not hook the other.
        /// </summary>
        public static event Hooks.hook_RegisterWorldObjectHolderEvent RegisterWorldObjectHolderEvent
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "RegisterWorldObjectHolderEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "RegisterWorldObjectHolderEvent"), value);
            }
        }

        public static event Hooks.hook_RegisterWorldObjectHolderEventPrefix RegisterWorldObjectHolderEventPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "RegisterWorldObjectHolderEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "RegisterWorldObjectHolderEvent"), value);
            }
        }

        /// <summary>
        /// Nothing here checks for duplicates. Adding the same handler twice calls AddPostfix
        /// twice, and what that does is left to HookManager.
        /// </summary>
        public static event Hooks.hook_OnWorldObjectLocatorStateChanged OnWorldObjectLocatorStateChanged
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnWorldObjectLocatorStateChanged"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnWorldObjectLocatorStateChanged"), value);
            }
        }

        /// <summary>
        /// Prefix on OnWorldObjectLocatorStateChanged. It follows the same add and remove pattern
        /// as every other pair in this class, differing only in the method name string.
        /// </summary>
        public static event Hooks.hook_OnWorldObjectLocatorStateChangedPrefix OnWorldObjectLocatorStateChangedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnWorldObjectLocatorStateChanged"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnWorldObjectLocatorStateChanged"), value);
            }
        }

        /// <summary>
        /// Postfix on RegisterTreeRemoved. The handler runs only after the original method has
        /// finished, so it cannot act before the original's own work is done.
        /// </summary>
        public static event Hooks.hook_RegisterTreeRemoved RegisterTreeRemoved
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "RegisterTreeRemoved"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "RegisterTreeRemoved"), value);
            }
        }

        /// <summary>
        /// Prefix on RegisterTreeRemoved. Use this event instead of the plain one when code must
        /// run before the original does its work.
        /// </summary>
        public static event Hooks.hook_RegisterTreeRemovedPrefix RegisterTreeRemovedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "RegisterTreeRemoved"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "RegisterTreeRemoved"), value);
            }
        }

        /// <summary>
        /// Postfix on GetHitFrequency. It runs after the original body completes, not before it
        /// starts.
        /// </summary>
        public static event Hooks.hook_GetHitFrequency GetHitFrequency
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetHitFrequency"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetHitFrequency"), value);
            }
        }

        /// <summary>
        /// Prefix on GetHitFrequency. The handler is registered through AddPrefix against the same
        /// method object the postfix event resolves.
        /// </summary>
        public static event Hooks.hook_GetHitFrequencyPrefix GetHitFrequencyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetHitFrequency"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetHitFrequency"), value);
            }
        }

        /// <summary>
        /// Postfix on GetMaxSwingHits. Like every event here, each += performs a fresh reflection
        /// lookup before registering.
        /// </summary>
        public static event Hooks.hook_GetMaxSwingHits GetMaxSwingHits
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetMaxSwingHits"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetMaxSwingHits"), value);
            }
        }

        /// <summary>
        /// Prefix on GetMaxSwingHits. Unsubscribing goes through the same HookManager.Remove call
        /// as its postfix twin.
        /// </summary>
        public static event Hooks.hook_GetMaxSwingHitsPrefix GetMaxSwingHitsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetMaxSwingHits"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetMaxSwingHits"), value);
            }
        }

        /// <summary>
        /// TreeCutManager is a MonoBehaviour, so Unity calls a method named Update on each enabled
        /// instance every frame. Handlers on this pair therefore run at frame rate and should stay
        /// cheap.
        /// </summary>
        public static event Hooks.hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "Update"), value);
            }
        }

        /// <summary>
        /// Prefix on the per-frame Update. It runs before the original on every frame for every
        /// enabled instance.
        /// </summary>
        public static event Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "Update"), value);
            }
        }

        /// <summary>
        /// Postfix on Revert. The method is resolved by the literal name, so this event follows the
        /// method only as long as that name is kept.
        /// </summary>
        public static event Hooks.hook_Revert Revert
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "Revert"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "Revert"), value);
            }
        }

        /// <summary>
        /// Prefix on Revert. The handler is called before the original method's body runs.
        /// </summary>
        public static event Hooks.hook_RevertPrefix RevertPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "Revert"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "Revert"), value);
            }
        }

        /// <summary>
        /// Postfix on SetupMoss. SetupMoss and ApplyMoss are separate targets, so a handler on one
        /// sees no calls to the other.
        /// </summary>
        public static event Hooks.hook_SetupMoss SetupMoss
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SetupMoss"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetupMoss"), value);
            }
        }

        /// <summary>
        /// Prefix on SetupMoss. It is added through AddPrefix and removed through the shared Remove
        /// call.
        /// </summary>
        public static event Hooks.hook_SetupMossPrefix SetupMossPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SetupMoss"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SetupMoss"), value);
            }
        }

        /// <summary>
        /// Postfix on ApplyMoss. It is independent of the SetupMoss events directly above.
        /// </summary>
        public static event Hooks.hook_ApplyMoss ApplyMoss
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ApplyMoss"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ApplyMoss"), value);
            }
        }

        /// <summary>
        /// Prefix on ApplyMoss. It runs before ApplyMoss's own body.
        /// </summary>
        public static event Hooks.hook_ApplyMossPrefix ApplyMossPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ApplyMoss"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ApplyMoss"), value);
            }
        }

        /// <summary>
        /// Postfix on UpdateSwing. Registration and removal follow the same two-call pattern as
        /// every other event in this class.
        /// </summary>
        public static event Hooks.hook_UpdateSwing UpdateSwing
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "UpdateSwing"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateSwing"), value);
            }
        }

        /// <summary>
        /// Prefix on UpdateSwing. The handler runs ahead of the original body each time UpdateSwing
        /// is called.
        /// </summary>
        public static event Hooks.hook_UpdateSwingPrefix UpdateSwingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "UpdateSwing"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateSwing"), value);
            }
        }

        /// <summary>
        /// Postfix on ChipBurst. ChipBurst and SnowBurst are hooked through separate event pairs
        /// and separate lookups.
        /// </summary>
        public static event Hooks.hook_ChipBurst ChipBurst
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ChipBurst"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ChipBurst"), value);
            }
        }

        /// <summary>
        /// Prefix on ChipBurst. The add accessor uses AddPrefix, and the remove accessor uses the
        /// same Remove call as ChipBurst's postfix event.
        /// </summary>
        public static event Hooks.hook_ChipBurstPrefix ChipBurstPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ChipBurst"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ChipBurst"), value);
            }
        }

        /// <summary>
        /// Postfix on SnowBurst. It has no link to the ChipBurst events apart from sharing
        /// HookManager.
        /// </summary>
        public static event Hooks.hook_SnowBurst SnowBurst
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "SnowBurst"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SnowBurst"), value);
            }
        }

        /// <summary>
        /// Prefix on SnowBurst. It runs before the original method does.
        /// </summary>
        public static event Hooks.hook_SnowBurstPrefix SnowBurstPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "SnowBurst"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "SnowBurst"), value);
            }
        }

        /// <summary>
        /// Postfix on HitPrefab. The target name here is a method name string, resolved by
        /// reflection on each subscription.
        /// </summary>
        public static event Hooks.hook_HitPrefab HitPrefab
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "HitPrefab"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "HitPrefab"), value);
            }
        }

        /// <summary>
        /// Prefix on HitPrefab. It is removed by the same method-and-delegate pair it was added
        /// with.
        /// </summary>
        public static event Hooks.hook_HitPrefabPrefix HitPrefabPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "HitPrefab"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "HitPrefab"), value);
            }
        }

        /// <summary>
        /// Postfix on GetCorePosition. The handler runs once the original has finished.
        /// </summary>
        public static event Hooks.hook_GetCorePosition GetCorePosition
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetCorePosition"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetCorePosition"), value);
            }
        }

        /// <summary>
        /// Prefix on GetCorePosition. It runs before the original's body executes.
        /// </summary>
        public static event Hooks.hook_GetCorePositionPrefix GetCorePositionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetCorePosition"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetCorePosition"), value);
            }
        }

        /// <summary>
        /// Postfix on HasBeenHit. HasBeenHit and OnHit are distinct targets, each with its own pair
        /// of events.
        /// </summary>
        public static event Hooks.hook_HasBeenHit HasBeenHit
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "HasBeenHit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "HasBeenHit"), value);
            }
        }

        /// <summary>
        /// Prefix on HasBeenHit. It is registered through AddPrefix on the method found by the name
        /// "HasBeenHit".
        /// </summary>
        public static event Hooks.hook_HasBeenHitPrefix HasBeenHitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "HasBeenHit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "HasBeenHit"), value);
            }
        }

        /// <summary>
        /// Postfix on OnHit. Subscribing repeatedly adds repeatedly, since no guard exists in this
        /// accessor.
        /// </summary>
        public static event Hooks.hook_OnHit OnHit
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnHit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnHit"), value);
            }
        }

        /// <summary>
        /// Prefix on OnHit. It runs before the original method's body.
        /// </summary>
        public static event Hooks.hook_OnHitPrefix OnHitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnHit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnHit"), value);
            }
        }

        /// <summary>
        /// Postfix on UpdateIsWinter. The winter-related targets, UpdateIsWinter, SnowBurst and
        /// ReplaceBarkSnowMaterials, are each hooked separately.
        /// </summary>
        public static event Hooks.hook_UpdateIsWinter UpdateIsWinter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "UpdateIsWinter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateIsWinter"), value);
            }
        }

        /// <summary>
        /// Prefix on UpdateIsWinter. It runs ahead of the original body.
        /// </summary>
        public static event Hooks.hook_UpdateIsWinterPrefix UpdateIsWinterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "UpdateIsWinter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateIsWinter"), value);
            }
        }

        /// <summary>
        /// Postfix on NoLongerActivelyBeingHit. It is resolved by name like all the others, so a
        /// renamed target breaks only at the point of subscription.
        /// </summary>
        public static event Hooks.hook_NoLongerActivelyBeingHit NoLongerActivelyBeingHit
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "NoLongerActivelyBeingHit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "NoLongerActivelyBeingHit"), value);
            }
        }

        /// <summary>
        /// Prefix on NoLongerActivelyBeingHit. It is added through AddPrefix and dropped through
        /// the shared Remove call.
        /// </summary>
        public static event Hooks.hook_NoLongerActivelyBeingHitPrefix NoLongerActivelyBeingHitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "NoLongerActivelyBeingHit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "NoLongerActivelyBeingHit"), value);
            }
        }

        /// <summary>
        /// Postfix on CheckPercentage. The handler runs after the original returns.
        /// </summary>
        public static event Hooks.hook_CheckPercentage CheckPercentage
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "CheckPercentage"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "CheckPercentage"), value);
            }
        }

        /// <summary>
        /// Prefix on CheckPercentage. It runs before the original does.
        /// </summary>
        public static event Hooks.hook_CheckPercentagePrefix CheckPercentagePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "CheckPercentage"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "CheckPercentage"), value);
            }
        }

        /// <summary>
        /// Postfix on BreakAllRemainingWoodChunks. The wood-chunk and bark break methods are
        /// separate targets with separate event pairs.
        /// </summary>
        public static event Hooks.hook_BreakAllRemainingWoodChunks BreakAllRemainingWoodChunks
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingWoodChunks"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingWoodChunks"), value);
            }
        }

        /// <summary>
        /// Prefix on BreakAllRemainingWoodChunks. It runs before that method's own body.
        /// </summary>
        public static event Hooks.hook_BreakAllRemainingWoodChunksPrefix BreakAllRemainingWoodChunksPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingWoodChunks"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingWoodChunks"), value);
            }
        }

        /// <summary>
        /// Postfix on BreakAllRemainingBark. It is independent of the wood-chunk events above.
        /// </summary>
        public static event Hooks.hook_BreakAllRemainingBark BreakAllRemainingBark
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingBark"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingBark"), value);
            }
        }

        /// <summary>
        /// Prefix on BreakAllRemainingBark. It is registered through AddPrefix against the method
        /// named "BreakAllRemainingBark".
        /// </summary>
        public static event Hooks.hook_BreakAllRemainingBarkPrefix BreakAllRemainingBarkPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingBark"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "BreakAllRemainingBark"), value);
            }
        }

        /// <summary>
        /// Postfix on ReplaceBarkSnowMaterials, the last target in this class. The same name-lookup
        /// rules and the same shared removal apply as for every other pair.
        /// </summary>
        public static event Hooks.hook_ReplaceBarkSnowMaterials ReplaceBarkSnowMaterials
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ReplaceBarkSnowMaterials"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ReplaceBarkSnowMaterials"), value);
            }
        }

        /// <summary>
        /// Prefix on ReplaceBarkSnowMaterials. Its remove accessor is identical to the postfix
        /// event's, so the handler delegate alone decides what HookManager drops.
        /// </summary>
        public static event Hooks.hook_ReplaceBarkSnowMaterialsPrefix ReplaceBarkSnowMaterialsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ReplaceBarkSnowMaterials"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ReplaceBarkSnowMaterials"), value);
            }
        }
    }
}
