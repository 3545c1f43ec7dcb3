/*
 * Exposes static C# events whose add and remove accessors patch VailActor methods at runtime
 * through RedLoader's HookManager, which builds on Harmony. Subscribing looks up the target method
 * by its string name with AccessTools.Method. It then passes the handler, widened to
 * System.Delegate, to AddPrefix or AddPostfix. Unsubscribing looks the method up again and calls
 * Remove. Most target names have two events: the one whose name ends in Prefix attaches before the
 * method body, and the plain one attaches after it. No state is kept here, so the events hold no
 * invocation list of their own and are never raised from this class.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Only a prefix form is declared here for SetCrouchedCollision. A Harmony patch applies to
		/// the method rather than to one object, so the handler runs for every VailActor instance
		/// that calls it.
		/// </summary>
		public static event hook_SetCrouchedCollisionPrefix SetCrouchedCollisionPrefix
		{
			// The method lookup is repeated on every add and every remove. Nothing is cached, so
			// each subscription or unsubscription costs a fresh reflection call.
			add
			{
				// The cast widens the specific hook_ delegate type to System.Delegate, so one
				// HookManager signature serves every hook type in this class.
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetCrouchedCollision"), (Delegate)value);
			}
			// Remove takes no prefix or postfix flag, so the same call shape appears under both
			// forms of each target. The kind of patch is not restated when detaching.
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCrouchedCollision"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix form for SetProneCollision: handlers run after the original method returns. The
		/// Prefix event below resolves the same method name.
		/// </summary>
		public static event hook_SetProneCollision SetProneCollision
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetProneCollision"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetProneCollision"), (Delegate)value);
			}
		}

		/// <summary>
		/// Both this event and the one above can be subscribed at once, which places handlers on
		/// both sides of a single SetProneCollision call.
		/// </summary>
		public static event hook_SetProneCollisionPrefix SetProneCollisionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetProneCollision"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetProneCollision"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CheckAutoCrouch. The target is named only by a string, so the compiler does
		/// not catch a rename of the method on VailActor. The name is resolved only when a handler
		/// is added or removed.
		/// </summary>
		public static event hook_CheckAutoCrouch CheckAutoCrouch
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckAutoCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckAutoCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// Handlers attached here run before the body of CheckAutoCrouch, and so before any
		/// handlers attached through the postfix event above.
		/// </summary>
		public static event hook_CheckAutoCrouchPrefix CheckAutoCrouchPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckAutoCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckAutoCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// SphereForwardCastBlocked and the box variant below are separate methods with separate
		/// patches. Hooking one leaves calls to the other untouched.
		/// </summary>
		public static event hook_SphereForwardCastBlocked SphereForwardCastBlocked
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SphereForwardCastBlocked"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SphereForwardCastBlocked"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on SphereForwardCastBlocked. AccessTools.Method is called with the name only and
		/// no parameter types, here and in every accessor in this class.
		/// </summary>
		public static event hook_SphereForwardCastBlockedPrefix SphereForwardCastBlockedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SphereForwardCastBlocked"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SphereForwardCastBlocked"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on BoxForwardCastBlocked, resolved through the same name-only lookup as the
		/// sphere version.
		/// </summary>
		public static event hook_BoxForwardCastBlocked BoxForwardCastBlocked
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "BoxForwardCastBlocked"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "BoxForwardCastBlocked"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart for BoxForwardCastBlocked; the AddPrefix call is its only difference
		/// from the event above.
		/// </summary>
		public static event hook_BoxForwardCastBlockedPrefix BoxForwardCastBlockedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "BoxForwardCastBlocked"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "BoxForwardCastBlocked"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CheckCanUnCrouch. Adding one handler to both this event and its Prefix
		/// partner registers it twice, once on each side of the call.
		/// </summary>
		public static event hook_CheckCanUnCrouch CheckCanUnCrouch
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckCanUnCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckCanUnCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on CheckCanUnCrouch, attached through AddPrefix instead of AddPostfix.
		/// </summary>
		public static event hook_CheckCanUnCrouchPrefix CheckCanUnCrouchPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckCanUnCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckCanUnCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on PrintOverlapping. The events are static, so a subscriber must unsubscribe
		/// explicitly; nothing here ties a handler's lifetime to a VailActor object.
		/// </summary>
		public static event hook_PrintOverlapping PrintOverlapping
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PrintOverlapping"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "PrintOverlapping"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on PrintOverlapping, resolved by the same string as the event above.
		/// </summary>
		public static event hook_PrintOverlappingPrefix PrintOverlappingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PrintOverlapping"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "PrintOverlapping"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CheckShouldCrouch, one of several crouch checks in this group that are each
		/// hooked separately.
		/// </summary>
		public static event hook_CheckShouldCrouch CheckShouldCrouch
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckShouldCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckShouldCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on CheckShouldCrouch; its handlers run before those of the postfix event above.
		/// </summary>
		public static event hook_CheckShouldCrouchPrefix CheckShouldCrouchPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckShouldCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckShouldCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on IsInCrouchTrigger. Handlers see the call only after the method body has
		/// finished.
		/// </summary>
		public static event hook_IsInCrouchTrigger IsInCrouchTrigger
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsInCrouchTrigger"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsInCrouchTrigger"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on IsInCrouchTrigger.
		/// </summary>
		public static event hook_IsInCrouchTriggerPrefix IsInCrouchTriggerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsInCrouchTrigger"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsInCrouchTrigger"), (Delegate)value);
			}
		}

		/// <summary>
		/// The string must match the method name exactly as written on VailActor, spelling
		/// included, because the lookup is by exact name.
		/// </summary>
		public static event hook_ShowGrouchGizmos ShowGrouchGizmos
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShowGrouchGizmos"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowGrouchGizmos"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on ShowGrouchGizmos, using the same exact-name string as the event above.
		/// </summary>
		public static event hook_ShowGrouchGizmosPrefix ShowGrouchGizmosPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShowGrouchGizmos"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowGrouchGizmos"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnDrawGizmoAutoCrouch.
		/// </summary>
		public static event hook_OnDrawGizmoAutoCrouch OnDrawGizmoAutoCrouch
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnDrawGizmoAutoCrouch.
		/// </summary>
		public static event hook_OnDrawGizmoAutoCrouchPrefix OnDrawGizmoAutoCrouchPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoCrouch"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoCrouch"), (Delegate)value);
			}
		}

		/// <summary>
		/// The auto-jump targets begin here. InitializeAutoJump postfix handlers run once that
		/// method has finished.
		/// </summary>
		public static event hook_InitializeAutoJump InitializeAutoJump
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitializeAutoJump"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAutoJump"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on InitializeAutoJump; handlers run before the method's own setup steps.
		/// </summary>
		public static event hook_InitializeAutoJumpPrefix InitializeAutoJumpPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitializeAutoJump"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeAutoJump"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CheckAutoJump. This patch is separate from the InitializeAutoJump one, so
		/// each must be subscribed on its own.
		/// </summary>
		public static event hook_CheckAutoJump CheckAutoJump
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckAutoJump"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckAutoJump"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on CheckAutoJump.
		/// </summary>
		public static event hook_CheckAutoJumpPrefix CheckAutoJumpPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckAutoJump"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckAutoJump"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on ClearOverlappingColliders.
		/// </summary>
		public static event hook_ClearOverlappingColliders ClearOverlappingColliders
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearOverlappingColliders"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearOverlappingColliders"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on ClearOverlappingColliders; handlers run before the method body does its work.
		/// </summary>
		public static event hook_ClearOverlappingCollidersPrefix ClearOverlappingCollidersPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearOverlappingColliders"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearOverlappingColliders"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on CheckJumpDown.
		/// </summary>
		public static event hook_CheckJumpDown CheckJumpDown
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckJumpDown"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckJumpDown"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on CheckJumpDown.
		/// </summary>
		public static event hook_CheckJumpDownPrefix CheckJumpDownPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckJumpDown"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckJumpDown"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnDrawGizmoAutoJump.
		/// </summary>
		public static event hook_OnDrawGizmoAutoJump OnDrawGizmoAutoJump
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoJump"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoJump"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnDrawGizmoAutoJump.
		/// </summary>
		public static event hook_OnDrawGizmoAutoJumpPrefix OnDrawGizmoAutoJumpPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoJump"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDrawGizmoAutoJump"), (Delegate)value);
			}
		}

		/// <summary>
		/// The wetness targets follow. CurrentWetness, SetCurrentWetness and AdjustCurrentWetness
		/// are patched separately, so hooking CurrentWetness alone does not intercept calls to the
		/// other two.
		/// </summary>
		public static event hook_CurrentWetness CurrentWetness
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CurrentWetness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CurrentWetness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on CurrentWetness; handlers run before the method body does.
		/// </summary>
		public static event hook_CurrentWetnessPrefix CurrentWetnessPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CurrentWetness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "CurrentWetness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on SetCurrentWetness.
		/// </summary>
		public static event hook_SetCurrentWetness SetCurrentWetness
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetCurrentWetness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCurrentWetness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on SetCurrentWetness.
		/// </summary>
		public static event hook_SetCurrentWetnessPrefix SetCurrentWetnessPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetCurrentWetness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCurrentWetness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on AdjustCurrentWetness. Calls that go through SetCurrentWetness instead are
		/// seen only by the events above.
		/// </summary>
		public static event hook_AdjustCurrentWetness AdjustCurrentWetness
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AdjustCurrentWetness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "AdjustCurrentWetness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on AdjustCurrentWetness.
		/// </summary>
		public static event hook_AdjustCurrentWetnessPrefix AdjustCurrentWetnessPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AdjustCurrentWetness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "AdjustCurrentWetness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on GetCurrentBurn.
		/// </summary>
		public static event hook_GetCurrentBurn GetCurrentBurn
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetCurrentBurn"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentBurn"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on GetCurrentBurn.
		/// </summary>
		public static event hook_GetCurrentBurnPrefix GetCurrentBurnPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetCurrentBurn"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentBurn"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on VerifyDirtAndBlood.
		/// </summary>
		public static event hook_VerifyDirtAndBlood VerifyDirtAndBlood
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "VerifyDirtAndBlood"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifyDirtAndBlood"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on VerifyDirtAndBlood.
		/// </summary>
		public static event hook_VerifyDirtAndBloodPrefix VerifyDirtAndBloodPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "VerifyDirtAndBlood"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifyDirtAndBlood"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on InitBloodReveal.
		/// </summary>
		public static event hook_InitBloodReveal InitBloodReveal
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitBloodReveal"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitBloodReveal"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on InitBloodReveal.
		/// </summary>
		public static event hook_InitBloodRevealPrefix InitBloodRevealPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitBloodReveal"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitBloodReveal"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on UpdateCleanliness. It is patched apart from ApplyWaterCleaning below, so each
		/// needs its own subscription.
		/// </summary>
		public static event hook_UpdateCleanliness UpdateCleanliness
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateCleanliness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateCleanliness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on UpdateCleanliness.
		/// </summary>
		public static event hook_UpdateCleanlinessPrefix UpdateCleanlinessPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateCleanliness"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateCleanliness"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on ApplyWaterCleaning; handlers run after the method returns.
		/// </summary>
		public static event hook_ApplyWaterCleaning ApplyWaterCleaning
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyWaterCleaning"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyWaterCleaning"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on ApplyWaterCleaning, the last target in this group. Like every accessor in this
		/// class, it repeats the name lookup each time it is used.
		/// </summary>
		public static event hook_ApplyWaterCleaningPrefix ApplyWaterCleaningPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyWaterCleaning"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyWaterCleaning"), (Delegate)value);
			}
		}
	}
}
