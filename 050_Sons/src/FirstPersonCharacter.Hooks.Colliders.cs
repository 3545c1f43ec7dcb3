/*
 * Exposes static C# events that let other code attach handlers to methods of FirstPersonCharacter
 * at runtime through Harmony patching. Subscribing to an event looks up the target method by its
 * string name with AccessTools.Method and hands that method, together with the handler delegate,
 * to HookManager. Events whose name ends in Prefix register the handler as a prefix that runs
 * before the target. The other events register it as a postfix that runs after. Unsubscribing
 * repeats the lookup and passes the same delegate to HookManager.Remove, and this class keeps no
 * state of its own, leaving all registration bookkeeping to HookManager.
 */
using System.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    public static partial class Hooks
    {
    	/// <summary>
    	/// Because the target is named by a string literal, renaming CheckGroundedSwimmingChange in
    	/// FirstPersonCharacter is not caught by the compiler. Every event in this class shares
    	/// that property.
    	/// </summary>
    	public static event hook_CheckGroundedSwimmingChangePrefix CheckGroundedSwimmingChangePrefix
		{
			add
			{
				// AccessTools.Method is called without parameter types, so the lookup relies on
				// the name matching one method on FirstPersonCharacter or its base types. It runs
				// again on every subscription rather than caching the MethodInfo.
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CheckGroundedSwimmingChange"), value);
			}
			remove
			{
				// Remove takes no prefix or postfix flag, only the method and the delegate, so the
				// delegate given here should be the very one given to the add accessor.
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CheckGroundedSwimmingChange"), value);
			}
		}
	/// <summary>
	/// Events without the Prefix suffix attach postfixes. For example, `Hooks.OnEnable += h` makes
	/// h run after FirstPersonCharacter.OnEnable, while `Hooks.OnEnablePrefix += h` makes h run
	/// before it.
	/// </summary>
	public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnEnable"), value);
			}
			remove
			{
				// Postfix and prefix removal both go through this same Remove call, so which kind
				// is detached depends only on the delegate passed.
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnEnable"), value);
			}
		}
	/// <summary>
	/// OnEnable and OnEnablePrefix patch the same method, so one handler can sit on each at once
	/// without conflict.
	/// </summary>
	public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnEnable"), value);
			}
		}
	/// <summary>
	/// OnAreaMaskChanged follows the same postfix and prefix pairing as OnEnable, with the handler
	/// placed after or before the original method.
	/// </summary>
	public static event hook_OnAreaMaskChanged OnAreaMaskChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnAreaMaskChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnAreaMaskChanged"), value);
			}
		}
	public static event hook_OnAreaMaskChangedPrefix OnAreaMaskChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnAreaMaskChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnAreaMaskChanged"), value);
			}
		}
	public static event hook_UpdateStepHelper UpdateStepHelper
		{
			add
			{
				// Subscribing the same delegate twice calls AddPostfix twice. Whether that
				// produces two invocations is decided by HookManager, not by this accessor.
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelper"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelper"), value);
			}
		}
	public static event hook_UpdateStepHelperPrefix UpdateStepHelperPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelper"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelper"), value);
			}
		}
	/// <summary>
	/// Unity calls OnEnable and OnDisable on this MonoBehaviour when it becomes active or inactive.
	/// Handlers on both events can therefore follow that lifecycle for each character instance.
	/// </summary>
	public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnDisable"), value);
			}
		}
	public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				// A prefix on OnDisable runs while the component is still in its pre-disable
				// state, before the original method's cleanup has happened.
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnDisable"), value);
			}
		}
	/// <summary>
	/// UpdateWetness is hooked under its own name. A postfix here sees whatever the original method
	/// has just written.
	/// </summary>
	public static event hook_UpdateWetness UpdateWetness
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateWetness"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateWetness"), value);
			}
		}
	public static event hook_UpdateWetnessPrefix UpdateWetnessPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateWetness"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateWetness"), value);
			}
		}
	/// <summary>
	/// OnSprinklersInfluenceCountChanged gets the same pair of events. Handlers run only when that
	/// named method itself is called.
	/// </summary>
	public static event hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnSprinklersInfluenceCountChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnSprinklersInfluenceCountChanged"), value);
			}
		}
	public static event hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnSprinklersInfluenceCountChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnSprinklersInfluenceCountChanged"), value);
			}
		}
	/// <summary>
	/// These events target the Proxied collision methods by name, not Unity's OnCollisionEnter or
	/// OnCollisionStay messages. Handlers fire only when the Proxied methods run.
	/// </summary>
	public static event hook_OnCollisionEnterProxied OnCollisionEnterProxied
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionEnterProxied"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionEnterProxied"), value);
			}
		}
	public static event hook_OnCollisionEnterProxiedPrefix OnCollisionEnterProxiedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionEnterProxied"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionEnterProxied"), value);
			}
		}
	/// <summary>
	/// The Stay variant is patched separately from the Enter variant. A handler that must see both
	/// contacts subscribes to each event.
	/// </summary>
	public static event hook_OnCollisionStayProxied OnCollisionStayProxied
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionStayProxied"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionStayProxied"), value);
			}
		}
	public static event hook_OnCollisionStayProxiedPrefix OnCollisionStayProxiedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionStayProxied"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnCollisionStayProxied"), value);
			}
		}
	/// <summary>
	/// A postfix on a setter such as SetWalkSpeed runs after the original has applied its change,
	/// so the handler sees the resulting state. SetWalkSpeedPrefix sees the state before the
	/// change.
	/// </summary>
	public static event hook_SetWalkSpeed SetWalkSpeed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetWalkSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetWalkSpeed"), value);
			}
		}
	public static event hook_SetWalkSpeedPrefix SetWalkSpeedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetWalkSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetWalkSpeed"), value);
			}
		}
	/// <summary>
	/// SetRunSpeed and SetSwimSpeed follow the same setter pattern as SetWalkSpeed, each with its
	/// own postfix and prefix event.
	/// </summary>
	public static event hook_SetRunSpeed SetRunSpeed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunSpeed"), value);
			}
		}
	public static event hook_SetRunSpeedPrefix SetRunSpeedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunSpeed"), value);
			}
		}
	public static event hook_SetSwimSpeed SetSwimSpeed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetSwimSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetSwimSpeed"), value);
			}
		}
	public static event hook_SetSwimSpeedPrefix SetSwimSpeedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetSwimSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetSwimSpeed"), value);
			}
		}
	/// <summary>
	/// SetDisabledGravity is hooked like the speed setters. The postfix observes the character
	/// after the original call completes.
	/// </summary>
	public static event hook_SetDisabledGravity SetDisabledGravity
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetDisabledGravity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetDisabledGravity"), value);
			}
		}
	public static event hook_SetDisabledGravityPrefix SetDisabledGravityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetDisabledGravity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetDisabledGravity"), value);
			}
		}
	/// <summary>
	/// Harmony lets a postfix read or replace a method's return value through a __result parameter.
	/// The postfix events on these query methods are therefore where returned collider data can be
	/// observed after it is computed.
	/// </summary>
	public static event hook_IsPrimaryCollider IsPrimaryCollider
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "IsPrimaryCollider"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsPrimaryCollider"), value);
			}
		}
	public static event hook_IsPrimaryColliderPrefix IsPrimaryColliderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "IsPrimaryCollider"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsPrimaryCollider"), value);
			}
		}
	/// <summary>
	/// GetPrimaryColliderBounds and GetHeadColliderBounds are separate targets. Patching one does
	/// not affect results from the other.
	/// </summary>
	public static event hook_GetPrimaryColliderBounds GetPrimaryColliderBounds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderBounds"), value);
			}
		}
	public static event hook_GetPrimaryColliderBoundsPrefix GetPrimaryColliderBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderBounds"), value);
			}
		}
	public static event hook_GetHeadColliderBounds GetHeadColliderBounds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetHeadColliderBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetHeadColliderBounds"), value);
			}
		}
	public static event hook_GetHeadColliderBoundsPrefix GetHeadColliderBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetHeadColliderBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetHeadColliderBounds"), value);
			}
		}
	/// <summary>
	/// The height, center and radius getters are each patched independently. A handler that changes
	/// one value does not change what the others return.
	/// </summary>
	public static event hook_GetPrimaryColliderHeight GetPrimaryColliderHeight
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderHeight"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderHeight"), value);
			}
		}
	public static event hook_GetPrimaryColliderHeightPrefix GetPrimaryColliderHeightPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderHeight"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderHeight"), value);
			}
		}
	public static event hook_GetPrimaryColliderCenter GetPrimaryColliderCenter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderCenter"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderCenter"), value);
			}
		}
	public static event hook_GetPrimaryColliderCenterPrefix GetPrimaryColliderCenterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderCenter"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderCenter"), value);
			}
		}
	public static event hook_GetPrimaryColliderRadius GetPrimaryColliderRadius
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderRadius"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderRadius"), value);
			}
		}
	public static event hook_GetPrimaryColliderRadiusPrefix GetPrimaryColliderRadiusPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderRadius"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetPrimaryColliderRadius"), value);
			}
		}
	/// <summary>
	/// SetupCollision is patched under its own name. A postfix runs only after the original setup
	/// has finished.
	/// </summary>
	public static event hook_SetupCollision SetupCollision
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetupCollision"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetupCollision"), value);
			}
		}
	public static event hook_SetupCollisionPrefix SetupCollisionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetupCollision"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetupCollision"), value);
			}
		}
	/// <summary>
	/// IgnoreCollision has its own postfix and prefix events, patched by name like the others.
	/// </summary>
	public static event hook_IgnoreCollision IgnoreCollision
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "IgnoreCollision"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IgnoreCollision"), value);
			}
		}
	public static event hook_IgnoreCollisionPrefix IgnoreCollisionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "IgnoreCollision"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IgnoreCollision"), value);
			}
		}
	/// <summary>
	/// ApplyCrouchPrimaryCollider and ResetPrimaryColliderHeight are hooked separately. A handler
	/// that must follow both the crouch adjustment and the reset of the collider height subscribes
	/// to both events.
	/// </summary>
	public static event hook_ApplyCrouchPrimaryCollider ApplyCrouchPrimaryCollider
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyCrouchPrimaryCollider"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyCrouchPrimaryCollider"), value);
			}
		}
	public static event hook_ApplyCrouchPrimaryColliderPrefix ApplyCrouchPrimaryColliderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyCrouchPrimaryCollider"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ApplyCrouchPrimaryCollider"), value);
			}
		}
	public static event hook_ResetPrimaryColliderHeight ResetPrimaryColliderHeight
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderHeight"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderHeight"), value);
			}
		}
	public static event hook_ResetPrimaryColliderHeightPrefix ResetPrimaryColliderHeightPrefix
		{
			add
			{
				// As with every Prefix event here, this runs before ResetPrimaryColliderHeight.
				// The collider still has its pre-reset height at that point.
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderHeight"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderHeight"), value);
			}
		}
    }
}
