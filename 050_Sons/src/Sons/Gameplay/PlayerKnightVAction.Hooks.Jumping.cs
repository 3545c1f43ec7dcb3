/*
 * Lets other code run before or after methods of PlayerKnightVAction by subscribing to static C#
 * events. Each target method has a pair of events. The plain-named one passes its handler to
 * HookManager.AddPostfix, and the one ending in Prefix passes it to HookManager.AddPrefix. Both
 * use the MethodInfo that AccessTools.Method finds on PlayerKnightVAction by name. Unsubscribing
 * from either event calls HookManager.Remove with that MethodInfo and the handler, and this class
 * keeps no fields of its own.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PlayerKnightVAction : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Custom add and remove accessors replace the compiler's backing delegate field, so +=
		/// stores nothing in this class and hands the handler straight to HookManager. Inside
		/// Hooks, nameof(UpdateInMidAirAnimation) names this event, and that string is then looked
		/// up as a method on PlayerKnightVAction. The event must therefore keep the exact name of
		/// the method it patches, or the lookup targets another method or none.
		/// </summary>
		public static event hook_UpdateInMidAirAnimation UpdateInMidAirAnimation
		{
			// Runs on every +=; nothing here checks for an earlier subscription, so adding the
			// same handler twice calls AddPostfix twice.
			add
			{
				// AccessTools.Method is given only a type and a name, with no parameter types. It
				// is looked up again on every add and remove rather than cached.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateInMidAirAnimation)), value);
			}
			remove
			{
				// Remove gets only the method and the handler, with no flag for prefix or postfix.
				// Which registration is taken off therefore rests on the handler instance passed
				// to -=.
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateInMidAirAnimation)), value);
			}
		}
		/// <summary>
		/// The prefix form of the same method: nameof of the postfix event supplies the method
		/// name, since both events target UpdateInMidAirAnimation. In Harmony's model a prefix runs
		/// before the original body and a postfix after it.
		/// </summary>
		public static event hook_UpdateInMidAirAnimationPrefix UpdateInMidAirAnimationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateInMidAirAnimation)), value);
			}
			remove
			{
				// The same Remove call as the postfix event's remove accessor, so the two events
				// differ only in how a handler is added.
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateInMidAirAnimation)), value);
			}
		}
		/// <summary>
		/// ClearIsInMidAirBool and SetIsInMidAirBool below form a clear/set pair on the same
		/// method-name scheme. Each has its own postfix and prefix events, so hooking one does not
		/// hook the other.
		/// </summary>
		public static event hook_ClearIsInMidAirBool ClearIsInMidAirBool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearIsInMidAirBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearIsInMidAirBool)), value);
			}
		}
		public static event hook_ClearIsInMidAirBoolPrefix ClearIsInMidAirBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearIsInMidAirBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearIsInMidAirBool)), value);
			}
		}
		public static event hook_SetIsInMidAirBool SetIsInMidAirBool
		{
			add
			{
				// If AccessTools.Method finds no method of this name, Harmony's lookup returns
				// null, and that null is what reaches HookManager; nothing here checks it.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetIsInMidAirBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetIsInMidAirBool)), value);
			}
		}
		public static event hook_SetIsInMidAirBoolPrefix SetIsInMidAirBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetIsInMidAirBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetIsInMidAirBool)), value);
			}
		}
		/// <summary>
		/// Subscribing through a static event hooks the method itself rather than one object, so a
		/// handler runs for every PlayerKnightVAction instance that calls UpdateJumpAnimation.
		/// </summary>
		public static event hook_UpdateJumpAnimation UpdateJumpAnimation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateJumpAnimation)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateJumpAnimation)), value);
			}
		}
		public static event hook_UpdateJumpAnimationPrefix UpdateJumpAnimationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateJumpAnimation)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateJumpAnimation)), value);
			}
		}
		/// <summary>
		/// UpdateWheelRotation follows the same pattern. Its handler's parameters come from
		/// hook_UpdateWheelRotation and hook_UpdateWheelRotationPrefix, which set what a subscriber
		/// receives.
		/// </summary>
		public static event hook_UpdateWheelRotation UpdateWheelRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateWheelRotation)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateWheelRotation)), value);
			}
		}
		public static event hook_UpdateWheelRotationPrefix UpdateWheelRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateWheelRotation)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(UpdateWheelRotation)), value);
			}
		}
		/// <summary>
		/// TriggerDismount is another method whose name must match between event and game method,
		/// because only the string from nameof is passed to AccessTools.
		/// </summary>
		public static event hook_TriggerDismount TriggerDismount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(TriggerDismount)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(TriggerDismount)), value);
			}
		}
		public static event hook_TriggerDismountPrefix TriggerDismountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(TriggerDismount)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(TriggerDismount)), value);
			}
		}
		/// <summary>
		/// Handler type for the ApplyJumpForce postfix: it receives the patched instance as self
		/// and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyJumpForce(PlayerKnightVAction self);
		public static event hook_ApplyJumpForce ApplyJumpForce
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForce)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForce)), value);
			}
		}
		/// <summary>
		/// The prefix handler returns bool, unlike the void postfix type. This is the form Harmony
		/// gives prefixes, where the returned value decides whether the original method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyJumpForcePrefix(PlayerKnightVAction self);
		/// <summary>
		/// Subscribers must pass a hook_ApplyJumpForcePrefix, so a void postfix handler cannot be
		/// attached as a prefix here by mistake.
		/// </summary>
		public static event hook_ApplyJumpForcePrefix ApplyJumpForcePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForce)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForce)), value);
			}
		}
		/// <summary>
		/// After self, the handler takes a float named jumpForce, matching the argument of
		/// ApplyJumpForceToRigidbody. A subscriber can then read the force the patched call was
		/// given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyJumpForceToRigidbody(PlayerKnightVAction self, float jumpForce);
		public static event hook_ApplyJumpForceToRigidbody ApplyJumpForceToRigidbody
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForceToRigidbody)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForceToRigidbody)), value);
			}
		}
		/// <summary>
		/// Same parameters as the postfix type, but it returns bool as prefix handlers do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyJumpForceToRigidbodyPrefix(PlayerKnightVAction self, float jumpForce);
		public static event hook_ApplyJumpForceToRigidbodyPrefix ApplyJumpForceToRigidbodyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForceToRigidbody)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ApplyJumpForceToRigidbody)), value);
			}
		}
		/// <summary>
		/// The nameof here yields only the string "SetActive", which AccessTools resolves on
		/// PlayerKnightVAction. It does not bind to GameObject.SetActive or any other member of
		/// that name.
		/// </summary>
		public static event hook_SetActive SetActive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetActive)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetActive)), value);
			}
		}
		public static event hook_SetActivePrefix SetActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetActive)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetActive)), value);
			}
		}
		/// <summary>
		/// Reactivate, StartRiding and StopRiding each get their own postfix and prefix events. A
		/// handler added to one of them is not called for the others.
		/// </summary>
		public static event hook_Reactivate Reactivate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(Reactivate)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(Reactivate)), value);
			}
		}
		public static event hook_ReactivatePrefix ReactivatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(Reactivate)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(Reactivate)), value);
			}
		}
		public static event hook_StartRiding StartRiding
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StartRiding)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StartRiding)), value);
			}
		}
		public static event hook_StartRidingPrefix StartRidingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StartRiding)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StartRiding)), value);
			}
		}
		/// <summary>
		/// OnJumpTriggered is hooked the same way. Several handlers may be added, each with its own
		/// AddPostfix call; how they are ordered and combined is decided inside HookManager.
		/// </summary>
		public static event hook_OnJumpTriggered OnJumpTriggered
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnJumpTriggered)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnJumpTriggered)), value);
			}
		}
		public static event hook_OnJumpTriggeredPrefix OnJumpTriggeredPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnJumpTriggered)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnJumpTriggered)), value);
			}
		}
		public static event hook_StopRiding StopRiding
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StopRiding)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StopRiding)), value);
			}
		}
		public static event hook_StopRidingPrefix StopRidingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StopRiding)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(StopRiding)), value);
			}
		}
		/// <summary>
		/// CheckExistingJumpBool, SetJumpBool and ClearJumpBool are separate targets. Code that
		/// wants to see every change to the jump bool must subscribe to each one.
		/// </summary>
		public static event hook_CheckExistingJumpBool CheckExistingJumpBool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(CheckExistingJumpBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(CheckExistingJumpBool)), value);
			}
		}
		public static event hook_CheckExistingJumpBoolPrefix CheckExistingJumpBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(CheckExistingJumpBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(CheckExistingJumpBool)), value);
			}
		}
		public static event hook_SetJumpBool SetJumpBool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetJumpBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetJumpBool)), value);
			}
		}
		public static event hook_SetJumpBoolPrefix SetJumpBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetJumpBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetJumpBool)), value);
			}
		}
		/// <summary>
		/// SetBlockFullBodyInteraction and ClearBlockFullBodyInteraction are hooked independently,
		/// like the jump-bool methods above.
		/// </summary>
		public static event hook_SetBlockFullBodyInteraction SetBlockFullBodyInteraction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetBlockFullBodyInteraction)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetBlockFullBodyInteraction)), value);
			}
		}
		public static event hook_SetBlockFullBodyInteractionPrefix SetBlockFullBodyInteractionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetBlockFullBodyInteraction)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(SetBlockFullBodyInteraction)), value);
			}
		}
		public static event hook_ClearJumpBool ClearJumpBool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearJumpBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearJumpBool)), value);
			}
		}
		public static event hook_ClearJumpBoolPrefix ClearJumpBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearJumpBool)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearJumpBool)), value);
			}
		}
		public static event hook_ClearBlockFullBodyInteraction ClearBlockFullBodyInteraction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearBlockFullBodyInteraction)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearBlockFullBodyInteraction)), value);
			}
		}
		public static event hook_ClearBlockFullBodyInteractionPrefix ClearBlockFullBodyInteractionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearBlockFullBodyInteraction)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearBlockFullBodyInteraction)), value);
			}
		}
		/// <summary>
		/// ClearTemporaryValues uses the same add/remove routing. Its -= must pass the instance
		/// that was added, since Remove matches on the handler it is given.
		/// </summary>
		public static event hook_ClearTemporaryValues ClearTemporaryValues
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearTemporaryValues)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearTemporaryValues)), value);
			}
		}
		public static event hook_ClearTemporaryValuesPrefix ClearTemporaryValuesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearTemporaryValues)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(ClearTemporaryValues)), value);
			}
		}
		/// <summary>
		/// IsActive is patched the same way as the other methods. The event type hook_IsActive sets
		/// what a postfix handler for it receives.
		/// </summary>
		public static event hook_IsActive IsActive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(IsActive)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(IsActive)), value);
			}
		}
		public static event hook_IsActivePrefix IsActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(IsActive)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(IsActive)), value);
			}
		}
		/// <summary>
		/// The last event pair targets OnKnockDownStarted. Its prefix event, like every prefix
		/// event here, goes through AddPrefix while removal goes through the shared Remove.
		/// </summary>
		public static event hook_OnKnockDownStarted OnKnockDownStarted
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnKnockDownStarted)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnKnockDownStarted)), value);
			}
		}
		public static event hook_OnKnockDownStartedPrefix OnKnockDownStartedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnKnockDownStarted)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerKnightVAction), nameof(OnKnockDownStarted)), value);
			}
		}
		/// <summary>
		/// Handler types for CalculateMoveRotation: after self they take the float lean argument.
		/// The void type is the postfix form and the bool-returning type below is the prefix form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateMoveRotation(PlayerKnightVAction self, float lean);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateMoveRotationPrefix(PlayerKnightVAction self, float lean);
		/// <summary>
		/// Handler types for CheckDeathDismount take only self. The bool-returning variant follows
		/// the prefix form used for ApplyJumpForcePrefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDeathDismount(PlayerKnightVAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckDeathDismountPrefix(PlayerKnightVAction self);
		/// <summary>
		/// CheckDismount has the same pair of shapes: a void postfix type and a bool prefix type,
		/// each taking only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDismount(PlayerKnightVAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckDismountPrefix(PlayerKnightVAction self);
	}
}
