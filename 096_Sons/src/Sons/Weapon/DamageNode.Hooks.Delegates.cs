/*
 * Declares delegate types that describe handlers for DamageNode methods, and static events that
 * attach those handlers through RedLoader's HookManager, using Harmony's AccessTools to find each
 * target method by name. Each hooked method gets two delegate shapes: a void one for postfix
 * handlers and a bool one for prefix handlers. Both take the DamageNode instance as self, followed
 * by that method's own arguments. Subscribing to an event finds the DamageNode method whose name
 * matches the event and registers the handler as a prefix or postfix. Unsubscribing passes the
 * same method and handler to HookManager.Remove.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Weapon;

public partial class DamageNode : DamageCallbackMono
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion in editors that
        /// honor it, but they stay public and usable. Postfix delegates return void and have no
        /// result parameter. A handler therefore sees the arguments of the call but never the value
        /// the hooked method returned, even for getters such as GetId, GetName or IsArmour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNodeDamage(DamageNode self, float damage, bool showDebug);
        /// <summary>
        /// ApplyNodeDamageFromClient takes an IImpactData where ApplyNodeDamage takes a showDebug
        /// flag. The two need separate delegate types even though both begin with self and a float
        /// damage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNodeDamageFromClient(DamageNode self, float damage, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignChild(DamageNode self, DamageNode damageNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignParent(DamageNode self, DamageNode damageNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBreak(DamageNode self, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceBreak(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllIds(DamageNode self);
        /// <summary>
        /// A handler here receives impactData and the wasBlocked flag the caller passed, but not
        /// the multiplier the method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDamageMultiplier(DamageNode self, IImpactData impactData, bool wasBlocked);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetId(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetName(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetParentNode(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRootTransform(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleImpact(DamageNode self, IImpactSender sender, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_GetSourceStimuli(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_OnDamageSuccess(DamageNode self, DamageNode damageNode, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImpactAudioMaterial(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsArmour(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsChild(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsFlesh(DamageNode self);
        /// <summary>
        /// This delegate has no DamageNode self. Its single parameter is the Component being
        /// tested, so comp is all a handler can inspect. The _Component suffix keeps its name apart
        /// from hook_IsFlesh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsFlesh_Component(UnityEngine.Component comp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsValidImpact(DamageNode self, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSettings(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpact(DamageNode self, IImpactSender sender, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(DamageNode self);
        /// <summary>
        /// onImpact is typed as object, so a handler gets no compile-time type for the callback and
        /// must cast it before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDismemberImpactCallback(DamageNode self, object onImpact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RepairBreak(DamageNode self);
        /// <summary>
        /// This delegate matches the two-argument RepairBreak (fullRepair, recoveredHealth). The
        /// parameterless RepairBreak has its own type, hook_RepairBreak, so each overload can be
        /// hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RepairBreak_bool_float(DamageNode self, bool fullRepair, float recoveredHealth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAbsorptionAmount(DamageNode self, float absorptionAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBlockDamageMultiplier(DamageNode self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBreakAmount(DamageNode self, float breakAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCanBlock(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImpactAudioMaterial(DamageNode self, AudioImpactMaterial audioMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsArmour(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsBlocking(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsDodging(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsParrying(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNodeMap(DamageNode self, DamageNodeMap source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProjectileDamageMultiplier(DamageNode self, float value);
        /// <summary>
        /// teamStimuliType is typed as object like onImpact, so handlers must cast it.
        /// teamDamageMultiplier arrives as a plain float with no range enforced here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTeam(DamageNode self, float teamDamageMultiplier, object teamStimuliType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUseBreak(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerifyBlockDirection(DamageNode self, bool value);
        /// <summary>
        /// This delegate and hook_GetId have the same shape (self only) but are distinct delegate
        /// types. C# will not convert one to the other, so a handler method must be wrapped in the
        /// right type for the event it is added to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Weapon_IBreakSender_GetId(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBlood(DamageNode self, IImpactSender sender, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySetNodeMapName(DamageNode self, string newName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnHookFromChild(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnHookFromParent(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WasImpactBlocked(DamageNode self, IImpactData impactData);
        /// <summary>
        /// Prefix delegates mirror the postfix ones parameter for parameter but return bool.
        /// Harmony reads a false result from a bool prefix as skipping the original method.
        /// Returning true is therefore the choice that lets the DamageNode call go ahead once
        /// HookManager has installed the handler as a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyNodeDamageFromClientPrefix(DamageNode self, float damage, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyNodeDamagePrefix(DamageNode self, float damage, bool showDebug);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AssignChildPrefix(DamageNode self, DamageNode damageNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AssignParentPrefix(DamageNode self, DamageNode damageNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckBreakPrefix(DamageNode self, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceBreakPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAllIdsPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDamageMultiplierPrefix(DamageNode self, IImpactData impactData, bool wasBlocked);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNamePrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetParentNodePrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRootTransformPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HandleImpactPrefix(DamageNode self, IImpactSender sender, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_GetSourceStimuliPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(DamageNode self, DamageNode damageNode, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImpactAudioMaterialPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArmourPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChildPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFleshPrefix(DamageNode self);
        /// <summary>
        /// Like its postfix counterpart, this prefix has no self. It receives only the Component
        /// passed to the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFlesh_ComponentPrefix(UnityEngine.Component comp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidImpactPrefix(DamageNode self, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogSettingsPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnImpactPrefix(DamageNode self, IImpactSender sender, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(DamageNode self);
        /// <summary>
        /// The object-typed onImpact is unchanged from the postfix shape, so the prefix handler
        /// also has to cast it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterDismemberImpactCallbackPrefix(DamageNode self, object onImpact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RepairBreakPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RepairBreak_bool_floatPrefix(DamageNode self, bool fullRepair, float recoveredHealth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAbsorptionAmountPrefix(DamageNode self, float absorptionAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBlockDamageMultiplierPrefix(DamageNode self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBreakAmountPrefix(DamageNode self, float breakAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCanBlockPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetImpactAudioMaterialPrefix(DamageNode self, AudioImpactMaterial audioMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsArmourPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsBlockingPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsDodgingPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsParryingPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetNodeMapPrefix(DamageNode self, DamageNodeMap source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProjectileDamageMultiplierPrefix(DamageNode self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTeamPrefix(DamageNode self, float teamDamageMultiplier, object teamStimuliType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUseBreakPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVerifyBlockDirectionPrefix(DamageNode self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Weapon_IBreakSender_GetIdPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnBloodPrefix(DamageNode self, IImpactSender sender, IImpactData impactData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetNodeMapNamePrefix(DamageNode self, string newName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnHookFromChildPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnHookFromParentPrefix(DamageNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WasImpactBlockedPrefix(DamageNode self, IImpactData impactData);

        /// <summary>
        /// nameof here refers to this event and yields the string "IMonoBehaviour_get_gameObject".
        /// AccessTools.Method then searches DamageNode for a method by that name, with no parameter
        /// types given. The event's name is therefore the lookup key: renaming the event changes
        /// which method is looked up.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            // AddPostfix attaches the handler to run after the found method. The method lookup is
            // repeated on every subscription rather than cached.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_gameObject)), value);
            // Remove receives the looked-up method and the handler. A separately written lambda
            // with the same body is a different delegate object from the one that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_gameObject)), value);
        }

        /// <summary>
        /// The prefix event uses nameof of the postfix event, not its own name. The lookup string
        /// therefore carries no Prefix suffix, and both events target the same DamageNode method.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            // AddPrefix attaches the handler to run before the found method, so the handler's bool
            // result applies to this call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_gameObject)), value);
            // Prefix removal calls the same HookManager.Remove as postfix removal. HookManager
            // gets only the method and the delegate, with no flag saying which kind of hook is
            // being removed.
            remove => HookManager.Remove(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_gameObject)), value);
        }

        /// <summary>
        /// Same postfix pattern as the gameObject pair. The lookup string is
        /// "IMonoBehaviour_get_transform", taken from this event's name.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            // The postfix handler receives only self, so it cannot see the Transform the hooked
            // getter returns.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_transform)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_transform)), value);
        }

        /// <summary>
        /// The prefix event again resolves through the postfix event's name, so both transform
        /// events hook one method.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            // The bool this handler returns is what lets it stand in front of the transform
            // getter; it has no way to supply a replacement Transform.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_transform)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DamageNode), nameof(IMonoBehaviour_get_transform)), value);
        }

        /// <summary>
        /// LogSettings takes no arguments besides self, so its postfix handler receives nothing but
        /// the node.
        /// </summary>
        public static event hook_LogSettings LogSettings
        {
            // The string "LogSettings" is the lookup key, so this targets a DamageNode method
            // named LogSettings.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DamageNode), nameof(LogSettings)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DamageNode), nameof(LogSettings)), value);
        }

        /// <summary>
        /// The prefix event resolves through nameof(LogSettings), the postfix event's name, so it
        /// targets the same method as the postfix above.
        /// </summary>
        public static event hook_LogSettingsPrefix LogSettingsPrefix
        {
            // The prefix is registered against the same method handle, so the bool its handler
            // returns applies to the same LogSettings call the postfix follows.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DamageNode), nameof(LogSettings)), value);
            // Removal mirrors the add: the method is looked up again and passed with the handler
            // to HookManager.Remove.
            remove => HookManager.Remove(AccessTools.Method(typeof(DamageNode), nameof(LogSettings)), value);
        }
    }
}
