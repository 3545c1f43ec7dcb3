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
        /// Postfix hook for SetBreakAmount. A handler gets the same argument the game method got
        /// and runs after the method has finished. Adding and removing both look up the target with
        /// AccessTools.Method on each call, by name only, so this depends on DamageNode having
        /// exactly one method named SetBreakAmount. An overload would make the lookup ambiguous.
        /// </summary>
        public delegate void hook_SetBreakAmount(float breakAmount);
        public static event hook_SetBreakAmount SetBreakAmount { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); }
        /// <summary>
        /// Prefix hook for the same method, attached with AddPrefix so it runs before the game's
        /// code. Its delegate returns void, so through this signature a handler can see the
        /// incoming value but cannot cancel the original call.
        /// </summary>
        public delegate void hook_SetBreakAmountPrefix(float breakAmount);
        public static event hook_SetBreakAmountPrefix SetBreakAmountPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBreakAmount)), value); }

        /// <summary>
        /// Follows the same postfix and prefix pattern as SetBreakAmount. This pattern applies to
        /// every void setter below that takes a single argument.
        /// </summary>
        public delegate void hook_SetAbsorptionAmount(float absorptionAmount);
        public static event hook_SetAbsorptionAmount SetAbsorptionAmount { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); }
        public delegate void hook_SetAbsorptionAmountPrefix(float absorptionAmount);
        public static event hook_SetAbsorptionAmountPrefix SetAbsorptionAmountPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetAbsorptionAmount)), value); }

        public delegate void hook_SetIsArmour(bool isArmour);
        public static event hook_SetIsArmour SetIsArmour { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); }
        public delegate void hook_SetIsArmourPrefix(bool isArmour);
        public static event hook_SetIsArmourPrefix SetIsArmourPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsArmour)), value); }

        public delegate void hook_SetImpactAudioMaterial(FmodMaterialTypes impactAudioMaterial);
        public static event hook_SetImpactAudioMaterial SetImpactAudioMaterial { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); }
        public delegate void hook_SetImpactAudioMaterialPrefix(FmodMaterialTypes impactAudioMaterial);
        public static event hook_SetImpactAudioMaterialPrefix SetImpactAudioMaterialPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetImpactAudioMaterial)), value); }

        public delegate void hook_SetProjectileDamageMultiplier(float projectileDamageMultiplier);
        public static event hook_SetProjectileDamageMultiplier SetProjectileDamageMultiplier { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); }
        public delegate void hook_SetProjectileDamageMultiplierPrefix(float projectileDamageMultiplier);
        public static event hook_SetProjectileDamageMultiplierPrefix SetProjectileDamageMultiplierPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetProjectileDamageMultiplier)), value); }

        /// <summary>
        /// For methods with a return value, the postfix delegate takes the parameter as "ref bool
        /// __result". Harmony binds that name to the method's return value, so a handler can read
        /// it and overwrite it. The name must stay exactly "__result", or the binding is lost.
        /// </summary>
        public delegate void hook_IsArmour(ref bool __result);
        public static event hook_IsArmour IsArmour { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); }
        /// <summary>
        /// This prefix delegate returns bool, and Harmony reads that return value: false skips the
        /// original IsArmour body and any later prefixes, while true lets it run. When skipping,
        /// the value the caller gets comes from __result, and this delegate has no access to it.
        /// </summary>
        public delegate bool hook_IsArmourPrefix();
        public static event hook_IsArmourPrefix IsArmourPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsArmour)), value); }

        /// <summary>
        /// Postfix for GetRootTransform. The Transform can be replaced through __result, and that
        /// includes setting it to null. Callers of GetRootTransform then receive whatever the last
        /// postfix handler left in it.
        /// </summary>
        public delegate void hook_GetRootTransform(ref Transform __result);
        public static event hook_GetRootTransform GetRootTransform { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); }
        /// <summary>
        /// Returning false skips the original GetRootTransform. Unless a postfix sets __result,
        /// callers then get the default Transform, which is null.
        /// </summary>
        public delegate bool hook_GetRootTransformPrefix();
        public static event hook_GetRootTransformPrefix GetRootTransformPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetRootTransform)), value); }

        public delegate void hook_SetCanBlock(bool canBlock);
        public static event hook_SetCanBlock SetCanBlock { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); }
        public delegate void hook_SetCanBlockPrefix(bool canBlock);
        public static event hook_SetCanBlockPrefix SetCanBlockPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetCanBlock)), value); }

        public delegate void hook_SetIsBlocking(bool isBlocking);
        public static event hook_SetIsBlocking SetIsBlocking { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); }
        public delegate void hook_SetIsBlockingPrefix(bool isBlocking);
        public static event hook_SetIsBlockingPrefix SetIsBlockingPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsBlocking)), value); }

        public delegate void hook_SetVerifyBlockDirection(bool verifyBlockDirection);
        public static event hook_SetVerifyBlockDirection SetVerifyBlockDirection { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); }
        public delegate void hook_SetVerifyBlockDirectionPrefix(bool verifyBlockDirection);
        public static event hook_SetVerifyBlockDirectionPrefix SetVerifyBlockDirectionPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetVerifyBlockDirection)), value); }

        public delegate void hook_SetUseBreak(bool useBreak);
        public static event hook_SetUseBreak SetUseBreak { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); }
        public delegate void hook_SetUseBreakPrefix(bool useBreak);
        public static event hook_SetUseBreakPrefix SetUseBreakPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetUseBreak)), value); }

        public delegate void hook_SetBlockDamageMultiplier(float blockDamageMultiplier);
        public static event hook_SetBlockDamageMultiplier SetBlockDamageMultiplier { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); }
        public delegate void hook_SetBlockDamageMultiplierPrefix(float blockDamageMultiplier);
        public static event hook_SetBlockDamageMultiplierPrefix SetBlockDamageMultiplierPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetBlockDamageMultiplier)), value); }

        public delegate void hook_SetIsDodging(bool isDodging);
        public static event hook_SetIsDodging SetIsDodging { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); }
        public delegate void hook_SetIsDodgingPrefix(bool isDodging);
        public static event hook_SetIsDodgingPrefix SetIsDodgingPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsDodging)), value); }

        public delegate void hook_SetIsParrying(bool isParrying);
        public static event hook_SetIsParrying SetIsParrying { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); }
        public delegate void hook_SetIsParryingPrefix(bool isParrying);
        public static event hook_SetIsParryingPrefix SetIsParryingPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetIsParrying)), value); }

        public delegate void hook_SetTeam(EntityTeam entityTeam);
        public static event hook_SetTeam SetTeam { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); }
        public delegate void hook_SetTeamPrefix(EntityTeam entityTeam);
        public static event hook_SetTeamPrefix SetTeamPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetTeam)), value); }

        /// <summary>
        /// This event hooks the member named Sons_Weapon_IBreakSender_GetId. The nameof binding
        /// only compiles while DamageNode exposes a method with that exact name. The postfix can
        /// replace the int id through __result.
        /// </summary>
        public delegate void hook_Sons_Weapon_IBreakSender_GetId(ref int __result);
        public static event hook_Sons_Weapon_IBreakSender_GetId Sons_Weapon_IBreakSender_GetId { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); }
        /// <summary>
        /// Returning false skips the original id lookup. The result then stays at its default of
        /// zero unless a postfix assigns it.
        /// </summary>
        public delegate bool hook_Sons_Weapon_IBreakSender_GetIdPrefix();
        public static event hook_Sons_Weapon_IBreakSender_GetIdPrefix Sons_Weapon_IBreakSender_GetIdPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Sons_Weapon_IBreakSender_GetId)), value); }

        /// <summary>
        /// Harmony matches the parameter "child" by name against IsChild's own parameter, so it
        /// must keep that name for the binding to work. The "__result" parameter can overwrite the
        /// answer.
        /// </summary>
        public delegate void hook_IsChild(bool child, ref bool __result);
        public static event hook_IsChild IsChild { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); }
        /// <summary>
        /// The prefix receives the same argument. Returning false makes IsChild skip its body, and
        /// the result defaults to false.
        /// </summary>
        public delegate bool hook_IsChildPrefix(bool child);
        public static event hook_IsChildPrefix IsChildPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsChild)), value); }

        /// <summary>
        /// GetParentNode's result can be replaced in the postfix. Setting it to null hands null
        /// back to every caller of the method.
        /// </summary>
        public delegate void hook_GetParentNode(bool checkSelf, ref DamageNode __result);
        public static event hook_GetParentNode GetParentNode { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); }
        /// <summary>
        /// Returning false skips the original search for the parent node. The result then stays
        /// null unless a postfix fills it in.
        /// </summary>
        public delegate bool hook_GetParentNodePrefix(bool checkSelf);
        public static event hook_GetParentNodePrefix GetParentNodePrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.GetParentNode)), value); }

        public delegate void hook_SetNodeMap(HitVolumeMap nodeMap);
        public static event hook_SetNodeMap SetNodeMap { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); }
        public delegate void hook_SetNodeMapPrefix(HitVolumeMap nodeMap);
        public static event hook_SetNodeMapPrefix SetNodeMapPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.SetNodeMap)), value); }

        /// <summary>
        /// TrySetNodeMapName takes a string. Handlers receive exactly the value that was passed in,
        /// which may be null or empty, and must cope with that themselves.
        /// </summary>
        public delegate void hook_TrySetNodeMapName(string nodeMapName);
        public static event hook_TrySetNodeMapName TrySetNodeMapName { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); }
        public delegate void hook_TrySetNodeMapNamePrefix(string nodeMapName);
        public static event hook_TrySetNodeMapNamePrefix TrySetNodeMapNamePrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.TrySetNodeMapName)), value); }

        /// <summary>
        /// Hooks for Unity lifecycle messages. Handlers attached here only fire on calls that
        /// happen after they are attached. Objects whose OnValidate or Start has already run before
        /// a mod attaches will not trigger them.
        /// </summary>
        public delegate void hook_OnValidate();
        public static event hook_OnValidate OnValidate { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); }
        public delegate void hook_OnValidatePrefix();
        public static event hook_OnValidatePrefix OnValidatePrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnValidate)), value); }

        /// <summary>
        /// The Start postfix runs once per DamageNode instance, after the game's own setup.
        /// Handlers receive no instance argument, so they cannot tell which node started.
        /// </summary>
        public delegate void hook_Start();
        public static event hook_Start Start { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); }
        public delegate void hook_StartPrefix();
        public static event hook_StartPrefix StartPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.Start)), value); }

        /// <summary>
        /// The OnDestroy prefix runs before the node's own teardown. The postfix runs after it.
        /// </summary>
        public delegate void hook_OnDestroy();
        public static event hook_OnDestroy OnDestroy { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); }
        public delegate void hook_OnDestroyPrefix();
        public static event hook_OnDestroyPrefix OnDestroyPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.OnDestroy)), value); }

        /// <summary>
        /// The IsValidImpact result can be forced true or false here, which overrides the game's
        /// own verdict for every caller.
        /// </summary>
        public delegate void hook_IsValidImpact(ref bool __result);
        public static event hook_IsValidImpact IsValidImpact { add => Hook.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); }
        /// <summary>
        /// Returning false skips the original IsValidImpact check. With no postfix to set the
        /// result, it defaults to false.
        /// </summary>
        public delegate bool hook_IsValidImpactPrefix();
        public static event hook_IsValidImpactPrefix IsValidImpactPrefix { add => Hook.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); remove => Hook.Remove(AccessTools.Method(typeof(DamageNode), nameof(DamageNode.IsValidImpact)), value); }
    }
}
