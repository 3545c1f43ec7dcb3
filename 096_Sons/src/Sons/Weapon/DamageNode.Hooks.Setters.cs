/*
 * Turns DamageNode methods into static events that mods can subscribe to, with a postfix event and
 * a matching Prefix event for each target. Every add or remove accessor looks up the target
 * MethodInfo through HarmonyLib's AccessTools.Method, then passes it with the subscribed delegate
 * to RedLoader's HookManager. Hooks declares no fields, so the record of attached handlers lives
 * inside HookManager alone. Because a Harmony patch belongs to a method rather than an object, a
 * handler fires for every DamageNode, but only for calls made after it was attached.
 */
using UnityEngine;
using System;
using Sons.Item;
using Type = System.Type;
using Hook = RedLoader.Utils.HookManager;
using HarmonyLib;
using Valdalin.Extensions;


namespace Sons.Weapon;

public partial class DamageNode : DamageCallbackMono
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix hook for SetBreakAmount. A handler gets the node and the same argument the game
        /// method got, and runs after the method has finished. Adding and removing both look up the target with
        /// AccessTools.Method on each call, by name only, so this depends on DamageNode having
        /// exactly one method named SetBreakAmount. An overload would make the lookup ambiguous.
        /// </summary>
        public static event hook_SetBreakAmount SetBreakAmount { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); }
        /// <summary>
        /// Prefix hook for the same method, attached with AddPrefix so it runs before the game's
        /// code. Its delegate returns bool, so a handler can see the incoming value and return
        /// false to skip the original call.
        /// </summary>
        public static event hook_SetBreakAmountPrefix SetBreakAmountPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); }

        /// <summary>
        /// Follows the SetBreakAmount pattern. The remove accessor passes Hook.Remove only the
        /// method and the delegate, with nothing saying whether the handler went in as a prefix or
        /// a postfix, so unsubscribing has to pass the delegate that was added.
        /// </summary>
        public static event hook_SetAbsorptionAmount SetAbsorptionAmount { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); }
        /// <summary>
        /// Resolves the same MethodInfo as the postfix event above, and only AddPrefix versus
        /// AddPostfix tells them apart. One handler can subscribe to both events of a pair at once.
        /// </summary>
        public static event hook_SetAbsorptionAmountPrefix SetAbsorptionAmountPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); }

        /// <summary>
        /// The postfix runs after SetIsArmour's body has finished, so any state that body changes
        /// has already changed when the handler is called.
        /// </summary>
        public static event hook_SetIsArmour SetIsArmour { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); }
        /// <summary>
        /// Runs before SetIsArmour's body. Under Harmony's prefix rules, a handler returning false
        /// stops that body, and anything it would have changed keeps its earlier value.
        /// </summary>
        public static event hook_SetIsArmourPrefix SetIsArmourPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); }

        /// <summary>
        /// Attached with AddPostfix, so handlers run only once SetImpactAudioMaterial has returned
        /// normally. Nothing here catches exceptions from the body or from a handler.
        /// </summary>
        public static event hook_SetImpactAudioMaterial SetImpactAudioMaterial { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); }
        /// <summary>
        /// Runs ahead of SetImpactAudioMaterial and sees the call before the game acts on it, which
        /// makes it the place to veto the call.
        /// </summary>
        public static event hook_SetImpactAudioMaterialPrefix SetImpactAudioMaterialPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); }

        /// <summary>
        /// Nested inside DamageNode, the Hooks class can name even non-public DamageNode members
        /// with nameof. AccessTools.Method searches non-public methods too, so this binding works
        /// whether or not SetProjectileDamageMultiplier is public.
        /// </summary>
        public static event hook_SetProjectileDamageMultiplier SetProjectileDamageMultiplier { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); }
        /// <summary>
        /// A prefix that returns false here skips SetProjectileDamageMultiplier's body, and
        /// whatever the body would have set stays unchanged.
        /// </summary>
        public static event hook_SetProjectileDamageMultiplierPrefix SetProjectileDamageMultiplierPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); }

        /// <summary>
        /// Targets IsArmour, not SetIsArmour. The two names differ only by the Set prefix and each
        /// nameof binds to its own member, so swapping them attaches the handler to the wrong
        /// method without any compile error.
        /// </summary>
        public static event hook_IsArmour IsArmour { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); }
        /// <summary>
        /// Prefix counterpart for IsArmour. It attaches with the same AccessTools lookup as every
        /// other pair, at the moment a handler subscribes.
        /// </summary>
        public static event hook_IsArmourPrefix IsArmourPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); }

        /// <summary>
        /// The postfix runs after GetRootTransform has produced its result. The parameters of
        /// hook_GetRootTransform decide whether a handler can read or replace that result.
        /// </summary>
        public static event hook_GetRootTransform GetRootTransform { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); }
        /// <summary>
        /// Returning false skips the original GetRootTransform, and callers then get the default
        /// Transform, which is null.
        /// </summary>
        public static event hook_GetRootTransformPrefix GetRootTransformPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); }

        /// <summary>
        /// The SetCanBlock postfix is called after each call to the setter, so handlers see every
        /// change made through this method and none made any other way.
        /// </summary>
        public static event hook_SetCanBlock SetCanBlock { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); }
        /// <summary>
        /// Runs before SetCanBlock. Vetoing it skips the method's body for that call only, and
        /// later calls go through the prefix again.
        /// </summary>
        public static event hook_SetCanBlockPrefix SetCanBlockPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); }

        /// <summary>
        /// Postfix for SetIsBlocking. Like every event here, it subscribes with += and unsubscribes
        /// with -=, and code outside Hooks cannot raise it.
        /// </summary>
        public static event hook_SetIsBlocking SetIsBlocking { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); }
        /// <summary>
        /// Prefix on SetIsBlocking. Its accessors use the same nameof target as the postfix above,
        /// so renaming SetIsBlocking breaks both events at compile time.
        /// </summary>
        public static event hook_SetIsBlockingPrefix SetIsBlockingPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); }

        /// <summary>
        /// Postfix for SetVerifyBlockDirection, attached and removed by the same name-only lookup
        /// as the other pairs.
        /// </summary>
        public static event hook_SetVerifyBlockDirection SetVerifyBlockDirection { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); }
        /// <summary>
        /// Runs before SetVerifyBlockDirection. A handler that skips the body also skips any side
        /// effects that body has.
        /// </summary>
        public static event hook_SetVerifyBlockDirectionPrefix SetVerifyBlockDirectionPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); }

        /// <summary>
        /// Postfix for SetUseBreak. Subscribing patches the method for all DamageNode objects at
        /// once, not for a single node.
        /// </summary>
        public static event hook_SetUseBreak SetUseBreak { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); }
        /// <summary>
        /// Prefix on SetUseBreak. It attaches through Hook.AddPrefix the moment the += runs.
        /// </summary>
        public static event hook_SetUseBreakPrefix SetUseBreakPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); }

        /// <summary>
        /// Postfix for SetBlockDamageMultiplier, running after the game's code for each call.
        /// </summary>
        public static event hook_SetBlockDamageMultiplier SetBlockDamageMultiplier { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); }
        /// <summary>
        /// Runs before SetBlockDamageMultiplier, where a handler can stop the call before the
        /// game's code runs.
        /// </summary>
        public static event hook_SetBlockDamageMultiplierPrefix SetBlockDamageMultiplierPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); }

        /// <summary>
        /// Postfix for SetIsDodging. It runs only for calls that return normally.
        /// </summary>
        public static event hook_SetIsDodging SetIsDodging { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); }
        /// <summary>
        /// Prefix on SetIsDodging, using the same lookup and HookManager call as the other prefix
        /// events.
        /// </summary>
        public static event hook_SetIsDodgingPrefix SetIsDodgingPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); }

        /// <summary>
        /// Postfix for SetIsParrying, called after each invocation of the method on any node.
        /// </summary>
        public static event hook_SetIsParrying SetIsParrying { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); }
        /// <summary>
        /// Runs before SetIsParrying. Returning false skips that method's body for that call only.
        /// </summary>
        public static event hook_SetIsParryingPrefix SetIsParryingPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); }

        /// <summary>
        /// Postfix for SetTeam. A handler attached after a node's team is first set does not see
        /// that earlier call.
        /// </summary>
        public static event hook_SetTeam SetTeam { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); }
        /// <summary>
        /// Prefix on SetTeam, which runs before the game's code for each call.
        /// </summary>
        public static event hook_SetTeamPrefix SetTeamPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); }

        /// <summary>
        /// This event hooks the member named Sons_Weapon_IBreakSender_GetId. The nameof binding
        /// only compiles while DamageNode exposes a method with that exact name.
        /// </summary>
        public static event hook_Sons_Weapon_IBreakSender_GetId Sons_Weapon_IBreakSender_GetId { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); }
        /// <summary>
        /// Returning false skips the original id lookup. The result then stays at its default,
        /// null.
        /// </summary>
        public static event hook_Sons_Weapon_IBreakSender_GetIdPrefix Sons_Weapon_IBreakSender_GetIdPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); }

        /// <summary>
        /// Postfix on IsChild, running after the method has computed its answer.
        /// </summary>
        public static event hook_IsChild IsChild { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); }
        /// <summary>
        /// Returning false makes IsChild skip its body, and the result defaults to false.
        /// </summary>
        public static event hook_IsChildPrefix IsChildPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); }

        /// <summary>
        /// Postfix on GetParentNode, which fires after the method has returned its result for each
        /// call.
        /// </summary>
        public static event hook_GetParentNode GetParentNode { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); }
        /// <summary>
        /// Returning false skips the original search for the parent node. The result then stays
        /// null.
        /// </summary>
        public static event hook_GetParentNodePrefix GetParentNodePrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); }

        /// <summary>
        /// Postfix for SetNodeMap. Because the name alone selects the target, a second SetNodeMap
        /// overload would break this lookup too.
        /// </summary>
        public static event hook_SetNodeMap SetNodeMap { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); }
        /// <summary>
        /// Prefix on SetNodeMap. Skipping the body leaves the node's state as it was before the
        /// call.
        /// </summary>
        public static event hook_SetNodeMapPrefix SetNodeMapPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); }

        /// <summary>
        /// Postfix for TrySetNodeMapName. It fires after the method returns, whatever the outcome
        /// of the call.
        /// </summary>
        public static event hook_TrySetNodeMapName TrySetNodeMapName { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); }
        /// <summary>
        /// Prefix on TrySetNodeMapName. A handler that returns false stops the attempt before the
        /// method's body begins.
        /// </summary>
        public static event hook_TrySetNodeMapNamePrefix TrySetNodeMapNamePrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); }

        /// <summary>
        /// Unity calls OnValidate in the Editor when serialized values change, so in a built player
        /// this hook fires only for calls the game makes itself.
        /// </summary>
        public static event hook_OnValidate OnValidate { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); }
        /// <summary>
        /// Runs before OnValidate's body, with the same Editor-only timing caveat as the postfix
        /// above.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); }

        /// <summary>
        /// The Start postfix runs once per DamageNode instance, after the game's own setup.
        /// Handlers receive the node as their first argument.
        /// </summary>
        public static event hook_Start Start { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); }
        /// <summary>
        /// Unity calls Start once per enabled component before its first Update, so a StartPrefix
        /// attached after a node has started never fires for that node.
        /// </summary>
        public static event hook_StartPrefix StartPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); }

        /// <summary>
        /// Postfix for OnDestroy. It runs after the method's body, while Unity is tearing down the
        /// component.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); }
        /// <summary>
        /// Runs before OnDestroy's body. A handler that returns false skips whatever cleanup that
        /// body performs for this node.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); }

        /// <summary>
        /// Postfix on IsValidImpact. It runs after the original check has decided its result.
        /// </summary>
        public static event hook_IsValidImpact IsValidImpact { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); }
        /// <summary>
        /// Returning false skips the original IsValidImpact check, and the result defaults to
        /// false.
        /// </summary>
        public static event hook_IsValidImpactPrefix IsValidImpactPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); }
    }
}
