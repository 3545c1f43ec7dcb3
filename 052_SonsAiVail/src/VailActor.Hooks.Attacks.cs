/*
 * Exposes static events that let other code attach handlers to VailActor's settings, blocking,
 * melee, ranged, throwing, attack-result and gizmo methods without editing those methods. Adding a
 * handler with += looks up the target method on VailActor by name through Harmony's AccessTools
 * and passes that MethodInfo and the handler to HookManager. The event with the plain name
 * registers a postfix, and its twin ending in Prefix registers a prefix. Removing with -= repeats
 * the same lookup and calls HookManager.Remove. Nothing is cached here, so every add and every
 * remove runs the reflection lookup again.
 */
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Postfix event for TransferSettings: Harmony runs a handler added here after the
			/// original method body returns. The accessors have no backing field, so HookManager
			/// alone records which handlers are attached, and C# does not let this class raise the
			/// event directly. Each event has its own hook_ delegate type, which fixes the
			/// handler's signature separately for the postfix and the prefix of each target.
			/// </summary>
			public static event hook_TransferSettings TransferSettings
			{
				add
				{
					// The two nulls mean no parameter types and no generic arguments. The method
					// is therefore found by name alone, and there is no way to choose one overload
					// if VailActor declares several with this name.
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TransferSettings", null, null), value);
				}
				remove
				{
					// Removal builds the MethodInfo the same way add does. The call passes only
					// the method and the handler, not whether the handler was added as a prefix or
					// a postfix, and the prefix twin's remove accessor makes exactly the same
					// call.
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TransferSettings", null, null), value);
				}
			}

			/// <summary>
			/// Prefix twin of TransferSettings: it has the same target method, but AddPrefix makes
			/// Harmony run the handler before the original body. Subscribing to both events lets
			/// code see state on either side of the same call.
			/// </summary>
			public static event hook_TransferSettingsPrefix TransferSettingsPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TransferSettings", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TransferSettings", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on VerifySettings. The name is a string literal, so the compiler does
			/// not catch a mismatch with VailActor's method name; the error only appears when a
			/// handler is added or removed.
			/// </summary>
			public static event hook_VerifySettings VerifySettings
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "VerifySettings", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "VerifySettings", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on VerifySettings, paired with the postfix above, which has the same
			/// lookup and the same remove call.
			/// </summary>
			public static event hook_VerifySettingsPrefix VerifySettingsPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "VerifySettings", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "VerifySettings", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on DumpSettingsText. The next three pairs target VailActor's text-dump
			/// and blocking methods and follow the same add and remove pattern.
			/// </summary>
			public static event hook_DumpSettingsText DumpSettingsText
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpSettingsText", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpSettingsText", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on DumpSettingsText, registered through AddPrefix so it runs before the
			/// original method.
			/// </summary>
			public static event hook_DumpSettingsTextPrefix DumpSettingsTextPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpSettingsText", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpSettingsText", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on DumpDamageText, resolved by name each time a handler is added.
			/// </summary>
			public static event hook_DumpDamageText DumpDamageText
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpDamageText", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpDamageText", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on DumpDamageText; removing it makes the same HookManager.Remove call as
			/// removing the postfix.
			/// </summary>
			public static event hook_DumpDamageTextPrefix DumpDamageTextPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpDamageText", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "DumpDamageText", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on UpdateBlocking. The handler runs after every call Harmony intercepts
			/// on this method, so per-call handler cost adds up if the method is called often.
			/// </summary>
			public static event hook_UpdateBlocking UpdateBlocking
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateBlocking", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateBlocking", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on UpdateBlocking, run before the original body on each intercepted
			/// call.
			/// </summary>
			public static event hook_UpdateBlockingPrefix UpdateBlockingPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateBlocking", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateBlocking", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on MeleeWeaponEnabled. This event and the five pairs after it target
			/// VailActor's melee-weapon methods, and each pair shares one target name between its
			/// prefix and its postfix.
			/// </summary>
			public static event hook_MeleeWeaponEnabled MeleeWeaponEnabled
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on MeleeWeaponEnabled.
			/// </summary>
			public static event hook_MeleeWeaponEnabledPrefix MeleeWeaponEnabledPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on MeleeWeaponDisabled. It is a separate target from
			/// MeleeWeaponEnabled, so a handler on one is not attached to the other.
			/// </summary>
			public static event hook_MeleeWeaponDisabled MeleeWeaponDisabled
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponDisabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponDisabled", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on MeleeWeaponDisabled.
			/// </summary>
			public static event hook_MeleeWeaponDisabledPrefix MeleeWeaponDisabledPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponDisabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "MeleeWeaponDisabled", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on SetMeleeWeaponEnabled. This is a distinct method name from
			/// MeleeWeaponEnabled and SetAllMeleeWeaponsEnabled, and each name gets its own lookup.
			/// </summary>
			public static event hook_SetMeleeWeaponEnabled SetMeleeWeaponEnabled
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetMeleeWeaponEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetMeleeWeaponEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on SetMeleeWeaponEnabled.
			/// </summary>
			public static event hook_SetMeleeWeaponEnabledPrefix SetMeleeWeaponEnabledPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetMeleeWeaponEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetMeleeWeaponEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on UpdateMeleeIsActive, added through the same by-name AccessTools
			/// lookup as every other event here.
			/// </summary>
			public static event hook_UpdateMeleeIsActive UpdateMeleeIsActive
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateMeleeIsActive", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateMeleeIsActive", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on UpdateMeleeIsActive.
			/// </summary>
			public static event hook_UpdateMeleeIsActivePrefix UpdateMeleeIsActivePrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateMeleeIsActive", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "UpdateMeleeIsActive", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on SetAllMeleeWeaponsEnabled. A handler on SetMeleeWeaponEnabled does
			/// not cover this method, because each event patches only the single method its literal
			/// names.
			/// </summary>
			public static event hook_SetAllMeleeWeaponsEnabled SetAllMeleeWeaponsEnabled
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAllMeleeWeaponsEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAllMeleeWeaponsEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on SetAllMeleeWeaponsEnabled.
			/// </summary>
			public static event hook_SetAllMeleeWeaponsEnabledPrefix SetAllMeleeWeaponsEnabledPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAllMeleeWeaponsEnabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAllMeleeWeaponsEnabled", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on TickMeleeCollision. As with UpdateBlocking, the handler is added to
			/// every call Harmony intercepts on this method.
			/// </summary>
			public static event hook_TickMeleeCollision TickMeleeCollision
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TickMeleeCollision", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TickMeleeCollision", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on TickMeleeCollision.
			/// </summary>
			public static event hook_TickMeleeCollisionPrefix TickMeleeCollisionPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TickMeleeCollision", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "TickMeleeCollision", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on WeaponShoot. This pair and the three pairs after it target
			/// VailActor's shooting, inventory-consumption and throwing methods.
			/// </summary>
			public static event hook_WeaponShoot WeaponShoot
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "WeaponShoot", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "WeaponShoot", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on WeaponShoot.
			/// </summary>
			public static event hook_WeaponShootPrefix WeaponShootPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "WeaponShoot", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "WeaponShoot", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on FireRangedWeapon, a separate target from WeaponShoot, so a handler
			/// must be added to each event for both methods to be covered.
			/// </summary>
			public static event hook_FireRangedWeapon FireRangedWeapon
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "FireRangedWeapon", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "FireRangedWeapon", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on FireRangedWeapon.
			/// </summary>
			public static event hook_FireRangedWeaponPrefix FireRangedWeaponPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "FireRangedWeapon", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "FireRangedWeapon", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on ConsumeInventoryItem.
			/// </summary>
			public static event hook_ConsumeInventoryItem ConsumeInventoryItem
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ConsumeInventoryItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ConsumeInventoryItem", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on ConsumeInventoryItem, run before the original body.
			/// </summary>
			public static event hook_ConsumeInventoryItemPrefix ConsumeInventoryItemPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ConsumeInventoryItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ConsumeInventoryItem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on ThrowObject.
			/// </summary>
			public static event hook_ThrowObject ThrowObject
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ThrowObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ThrowObject", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on ThrowObject.
			/// </summary>
			public static event hook_ThrowObjectPrefix ThrowObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ThrowObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ThrowObject", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on ClearAttackImpactParam. This pair and the SetAttackImpactAnimParam
			/// pair target two separately named methods, so each needs its own subscription.
			/// </summary>
			public static event hook_ClearAttackImpactParam ClearAttackImpactParam
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearAttackImpactParam", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearAttackImpactParam", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on ClearAttackImpactParam.
			/// </summary>
			public static event hook_ClearAttackImpactParamPrefix ClearAttackImpactParamPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearAttackImpactParam", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "ClearAttackImpactParam", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on SetAttackImpactAnimParam.
			/// </summary>
			public static event hook_SetAttackImpactAnimParam SetAttackImpactAnimParam
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAttackImpactAnimParam", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAttackImpactAnimParam", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on SetAttackImpactAnimParam.
			/// </summary>
			public static event hook_SetAttackImpactAnimParamPrefix SetAttackImpactAnimParamPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAttackImpactAnimParam", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "SetAttackImpactAnimParam", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnAttackDamageSuccess. The next four pairs target VailActor's
			/// attack-result methods, each found by its exact name.
			/// </summary>
			public static event hook_OnAttackDamageSuccess OnAttackDamageSuccess
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackDamageSuccess", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackDamageSuccess", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnAttackDamageSuccess.
			/// </summary>
			public static event hook_OnAttackDamageSuccessPrefix OnAttackDamageSuccessPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackDamageSuccess", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackDamageSuccess", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnHitStructure.
			/// </summary>
			public static event hook_OnHitStructure OnHitStructure
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnHitStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnHitStructure", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnHitStructure.
			/// </summary>
			public static event hook_OnHitStructurePrefix OnHitStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnHitStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnHitStructure", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnAttackParried.
			/// </summary>
			public static event hook_OnAttackParried OnAttackParried
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackParried", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackParried", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnAttackParried.
			/// </summary>
			public static event hook_OnAttackParriedPrefix OnAttackParriedPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackParried", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnAttackParried", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on AttacksBurnPlayer, resolved and registered like every other target
			/// in this class.
			/// </summary>
			public static event hook_AttacksBurnPlayer AttacksBurnPlayer
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "AttacksBurnPlayer", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "AttacksBurnPlayer", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on AttacksBurnPlayer.
			/// </summary>
			public static event hook_AttacksBurnPlayerPrefix AttacksBurnPlayerPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "AttacksBurnPlayer", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "AttacksBurnPlayer", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnDrawGizmos. Unity calls OnDrawGizmos as an editor message when it
			/// draws gizmos, so handlers here run only when Unity invokes it.
			/// </summary>
			public static event hook_OnDrawGizmos OnDrawGizmos
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmos", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmos", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnDrawGizmos.
			/// </summary>
			public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmos", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmos", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnDrawGizmosSelected. This is the Unity editor message for gizmos of
			/// selected objects, and it is a separate method from OnDrawGizmos.
			/// </summary>
			public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmosSelected", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmosSelected", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnDrawGizmosSelected.
			/// </summary>
			public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmosSelected", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmosSelected", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnDrawGizmoVision. Unlike the two events above, it targets a method
			/// of VailActor's own rather than a Unity message name, and it is found the same way by
			/// its literal name.
			/// </summary>
			public static event hook_OnDrawGizmoVision OnDrawGizmoVision
			{
				add
				{
					HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmoVision", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmoVision", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnDrawGizmoVision, the last pair; its remove accessor matches the
			/// postfix's, like every pair above.
			/// </summary>
			public static event hook_OnDrawGizmoVisionPrefix OnDrawGizmoVisionPrefix
			{
				add
				{
					HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmoVision", null, null), value);
				}
				remove
				{
					HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VailActor), "OnDrawGizmoVision", null, null), value);
				}
			}
		}
	}
}
