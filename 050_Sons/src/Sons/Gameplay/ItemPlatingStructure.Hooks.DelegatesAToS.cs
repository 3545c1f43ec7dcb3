/*
 * Declares static events that let a handler run before or after methods of ItemPlatingStructure
 * and of its nested __c type, plus the delegate types those handlers must match. Adding a handler
 * looks up the target method by name with HarmonyLib's AccessTools.Method and passes that method
 * and the handler to HookManager, as a prefix or a postfix. Removing a handler repeats the same
 * lookup and calls HookManager.Remove. A postfix event and its Prefix twin name the same target
 * method, so one method can carry both kinds of handler at once. Postfix delegates return void and
 * prefix delegates return bool, and every delegate takes the instance first, then the target
 * method's own parameters.
 */
using System.Collections.Generic;
using TheForest.UI;
using Sons;
using Bolt;
using Sirenix.OdinInspector;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class ItemPlatingStructure : EntityBehaviour<IItemPlatingStructureState>
    {
        public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler registers it as a postfix on ItemPlatingStructure's
			/// CastPlatingLightningHit. Inside Hooks, nameof binds to this event, not to the
			/// method. It gives the right string but does not prove the method exists on
			/// ItemPlatingStructure. A wrong name only shows up when AccessTools runs as a handler
			/// is added.
			/// </summary>
			public static event hook_CastPlatingLightningHit CastPlatingLightningHit
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(CastPlatingLightningHit)), value); }
				// Removal looks the method up again and passes the delegate, so it must be the
				// same delegate instance that was added. A new lambda with the same body is a
				// different delegate and removes nothing.
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(CastPlatingLightningHit)), value); }
			}

			/// <summary>
			/// Targets the same method as the CastPlatingLightningHit event, but as a prefix.
			/// nameof(CastPlatingLightningHit) names the postfix event, whose name matches the
			/// method, not this Prefix event.
			/// </summary>
			public static event hook_CastPlatingLightningHitPrefix CastPlatingLightningHitPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(CastPlatingLightningHit)), value); }
				// Remove is given no prefix or postfix kind, so only the method and the delegate
				// say which registration goes. The same holds for every remove accessor here.
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(CastPlatingLightningHit)), value); }
			}

			/// <summary>
			/// A postfix on GetImpactData gets the instance and the two arguments through
			/// hook_GetImpactData, but no parameter for a returned value.
			/// </summary>
			public static event hook_GetImpactData GetImpactData
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetImpactData)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetImpactData)), value); }
			}

			/// <summary>
			/// Prefix twin of GetImpactData. Its handler must match hook_GetImpactDataPrefix, which
			/// has the same arguments and returns bool.
			/// </summary>
			public static event hook_GetImpactDataPrefix GetImpactDataPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetImpactData)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetImpactData)), value); }
			}

			/// <summary>
			/// The postfix handler for GetRootTransform gets only the instance, with no way to read
			/// the transform returned.
			/// </summary>
			public static event hook_GetRootTransform GetRootTransform
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetRootTransform)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetRootTransform)), value); }
			}

			/// <summary>
			/// Prefix on GetRootTransform. It is looked up through the name of the GetRootTransform
			/// event above.
			/// </summary>
			public static event hook_GetRootTransformPrefix GetRootTransformPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetRootTransform)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetRootTransform)), value); }
			}

			/// <summary>
			/// Postfix on GetSourceStimuli. The handler shape takes only self.
			/// </summary>
			public static event hook_GetSourceStimuli GetSourceStimuli
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetSourceStimuli)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetSourceStimuli)), value); }
			}

			/// <summary>
			/// Prefix twin of GetSourceStimuli, registered on the same method.
			/// </summary>
			public static event hook_GetSourceStimuliPrefix GetSourceStimuliPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetSourceStimuli)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(GetSourceStimuli)), value); }
			}

			/// <summary>
			/// Postfix on OnDamageSuccess. Both arguments reach the handler typed as object, so a
			/// handler casts them itself.
			/// </summary>
			public static event hook_OnDamageSuccess OnDamageSuccess
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnDamageSuccess)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnDamageSuccess)), value); }
			}

			/// <summary>
			/// Prefix on OnDamageSuccess, with the same object-typed arguments as the postfix.
			/// </summary>
			public static event hook_OnDamageSuccessPrefix OnDamageSuccessPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnDamageSuccess)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnDamageSuccess)), value); }
			}

			/// <summary>
			/// Postfix on OnValidateLightning. The handler gets only the instance.
			/// </summary>
			public static event hook_OnValidateLightning OnValidateLightning
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnValidateLightning)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnValidateLightning)), value); }
			}

			/// <summary>
			/// Prefix twin of OnValidateLightning.
			/// </summary>
			public static event hook_OnValidateLightningPrefix OnValidateLightningPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnValidateLightning)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(OnValidateLightning)), value); }
			}

			/// <summary>
			/// Postfix on RevertVibrationTargets.
			/// </summary>
			public static event hook_RevertVibrationTargets RevertVibrationTargets
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(RevertVibrationTargets)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(RevertVibrationTargets)), value); }
			}

			/// <summary>
			/// Prefix on RevertVibrationTargets, found by the same name lookup.
			/// </summary>
			public static event hook_RevertVibrationTargetsPrefix RevertVibrationTargetsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(RevertVibrationTargets)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(RevertVibrationTargets)), value); }
			}

			/// <summary>
			/// Only a prefix event is declared for SetLightningDamage, and it names its target with
			/// a string literal. The compiler does not check the literal, so if it and the method
			/// name differ, the lookup fails only when a handler is added or removed.
			/// </summary>
			public static event hook_SetLightningDamagePrefix SetLightningDamagePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "SetLightningDamage"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetLightningDamage"), value); }
			}

			/// <summary>
			/// Postfix on SetLightningEffectTarget.
			/// </summary>
			public static event hook_SetLightningEffectTarget SetLightningEffectTarget
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(SetLightningEffectTarget)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(SetLightningEffectTarget)), value); }
			}

			/// <summary>
			/// Prefix twin of SetLightningEffectTarget.
			/// </summary>
			public static event hook_SetLightningEffectTargetPrefix SetLightningEffectTargetPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), nameof(SetLightningEffectTarget)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), nameof(SetLightningEffectTarget)), value); }
			}

			/// <summary>
			/// EditorBrowsable here comes from Il2CppSystem.ComponentModel through the using
			/// directive, not from System.ComponentModel. The postfix shape carries self and the
			/// runFromSaveGame flag of the target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ActivatePlatingProcess(ItemPlatingStructure self, bool runFromSaveGame);

			/// <summary>
			/// The prefix shape has the same parameters as its postfix and returns bool, the form
			/// Harmony uses for prefixes that can skip the original method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ActivatePlatingProcessPrefix(ItemPlatingStructure self, bool runFromSaveGame);

			/// <summary>
			/// ActivatePlatingProcessRemotely takes no arguments beyond the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ActivatePlatingProcessRemotely(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ActivatePlatingProcessRemotelyPrefix(ItemPlatingStructure self);

			/// <summary>
			/// Parameters follow the target's order and types: strength, the VibrationDef, then the
			/// original position and rotation. Reordering them here would no longer match the
			/// patched method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyVibrationEffect(ItemPlatingStructure self, float currentStrength, VibrationDef eachTarget, Vector3 vibrationTargetOriginalPosition, Quaternion vibrationTargetOriginalRotation);

			/// <summary>
			/// Prefix version of the vibration shape, with the identical parameter list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyVibrationEffectPrefix(ItemPlatingStructure self, float currentStrength, VibrationDef eachTarget, Vector3 vibrationTargetOriginalPosition, Quaternion vibrationTargetOriginalRotation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Attached(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AttachedPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(ItemPlatingStructure self);

			/// <summary>
			/// ItemInstance is written fully qualified because Sons.Inventory is not imported.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CanCurrentHeldItemBePlated(ItemPlatingStructure self, Sons.Inventory.ItemInstance inventoryRightHandItem);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CanCurrentHeldItemBePlatedPrefix(ItemPlatingStructure self, Sons.Inventory.ItemInstance inventoryRightHandItem);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CastPlatingLightningHit(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CastPlatingLightningHitPrefix(ItemPlatingStructure self);

			/// <summary>
			/// forcedStop is passed through to the handler unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CompletePlatingProcess(ItemPlatingStructure self, bool forcedStop);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CompletePlatingProcessPrefix(ItemPlatingStructure self, bool forcedStop);

			/// <summary>
			/// The data argument uses the nested ItemPlatingStructure.ItemPlatingData type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DeserializeData(ItemPlatingStructure self, ItemPlatingStructure.ItemPlatingData data);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DeserializeDataPrefix(ItemPlatingStructure self, ItemPlatingStructure.ItemPlatingData data);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndVisualEffects(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndVisualEffectsPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ForceStopPlatingProcess(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ForceStopPlatingProcessPrefix(ItemPlatingStructure self);

			/// <summary>
			/// projectileInfo is typed as object rather than a specific type, and other is a Unity
			/// Transform.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetImpactData(ItemPlatingStructure self, object projectileInfo, Transform other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetImpactDataPrefix(ItemPlatingStructure self, object projectileInfo, Transform other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetRootTransform(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetRootTransformPrefix(ItemPlatingStructure self);

			/// <summary>
			/// The GetSerializedData postfix shape has no parameter for the data it produces.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSerializedData(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSerializedDataPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSourceStimuli(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSourceStimuliPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrabEnter(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GrabEnterPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrabExit(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GrabExitPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GrabStay(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GrabStayPrefix(ItemPlatingStructure self);

			/// <summary>
			/// HasPlacedItem's postfix shape takes only self and does not carry the method's
			/// answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasPlacedItem(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasPlacedItemPrefix(ItemPlatingStructure self);

			/// <summary>
			/// The same applies to HasSufficientOre: the handler gets the instance only.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasSufficientOre(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasSufficientOrePrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerTryAddUpgradeableItem(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerTryAddUpgradeableItemPrefix(ItemPlatingStructure self);

			/// <summary>
			/// damageNode and impactData are both typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDamageSuccess(ItemPlatingStructure self, object damageNode, object impactData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDamageSuccessPrefix(ItemPlatingStructure self, object damageNode, object impactData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(ItemPlatingStructure self);

			/// <summary>
			/// OnIsActiveStateChangedRemotely receives no state value, only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnIsActiveStateChangedRemotely(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnIsActiveStateChangedRemotelyPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLightningHitStructure(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnLightningHitStructurePrefix(ItemPlatingStructure self);

			/// <summary>
			/// The single argument obj is object-typed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPerformedAction(ItemPlatingStructure self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPerformedActionPrefix(ItemPlatingStructure self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnStructureDestroyed(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnStructureDestroyedPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidateLightning(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidateLightningPrefix(ItemPlatingStructure self);

			/// <summary>
			/// PlacedItemIsPlated exposes no result to the postfix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlacedItemIsPlated(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PlacedItemIsPlatedPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlateItem(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PlateItemPrefix(ItemPlatingStructure self);

			/// <summary>
			/// Shape for PlayLightningHitStructureFmodEvent, taking only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlayLightningHitStructureFmodEvent(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PlayLightningHitStructureFmodEventPrefix(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RevertVibrationTargets(ItemPlatingStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RevertVibrationTargetsPrefix(ItemPlatingStructure self);

			/// <summary>
			/// The hook point and enable flag come after self, in the target method's order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetHookPointInteractable(ItemPlatingStructure self, ItemStorageHookPoint hookPoint, bool enable);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetHookPointInteractablePrefix(ItemPlatingStructure self, ItemStorageHookPoint hookPoint, bool enable);

			/// <summary>
			/// Only a void postfix shape is declared for SetInteractionState.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetInteractionState(ItemPlatingStructure self, bool enable);

			/// <summary>
			/// The hooks in Lambdas target methods on the nested type ItemPlatingStructure.__c, not on
			/// ItemPlatingStructure itself. Their self argument is therefore an
			/// ItemPlatingStructure.__c instance, not the structure.
			/// </summary>
			public static class Lambdas
			{
				/// <summary>
				/// item is typed as object. The first argument is the __c instance described above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__PlateItem_b__46_0(ItemPlatingStructure.__c self, object item);

				/// <summary>
				/// The prefix shape for the __c method returns bool, like the other prefix
				/// delegates.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__PlateItem_b__46_0Prefix(ItemPlatingStructure.__c self, object item);

				/// <summary>
				/// Inside Lambdas, nameof binds to this event, so the looked-up name is
				/// "_PlateItem_b__46_0" on ItemPlatingStructure.__c. That name must stay identical
				/// to the nested method's name.
				/// </summary>
				public static event hook__PlateItem_b__46_0 _PlateItem_b__46_0
				{
					add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure.__c), nameof(_PlateItem_b__46_0)), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure.__c), nameof(_PlateItem_b__46_0)), value); }
				}

				/// <summary>
				/// Prefix on the same __c method. Its name comes from the postfix event declared
				/// just above.
				/// </summary>
				public static event hook__PlateItem_b__46_0Prefix _PlateItem_b__46_0Prefix
				{
					add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure.__c), nameof(_PlateItem_b__46_0)), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure.__c), nameof(_PlateItem_b__46_0)), value); }
				}
			}
		}
    }
}
