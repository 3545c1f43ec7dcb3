/*
 * Exposes a set of crouch, jump, view-lock, spine, drag, sled and run methods on
 * FirstPersonCharacter as static C# events, so mods can attach code before or after each of them.
 * Each subscription looks up the target method by its string name through AccessTools.Method and
 * hands the handler to HookManager, as a postfix for the plain event or a prefix for the event
 * ending in Prefix. Unsubscribing does the same lookup and calls HookManager.Remove with that
 * method and the same handler. The events have custom accessors and no backing field, so this
 * class keeps no subscriber list of its own and all registration state lives in HookManager.
 */
using System.Collections.Generic;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mono.Cecil.Cil;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Lodding;
using Sons.Player;
using Sons.Settings;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Player;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;

public partial class FirstPersonCharacter : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += runs this add accessor and -= runs remove; there is no invocation
		/// list here, so the event cannot be raised from this class and only HookManager decides
		/// when the handler runs.
		/// </summary>
		public static event hook_EnableCrouch EnableCrouch
		{
			add
			{
				// The third argument of null means no parameter types are given, so the lookup is
				// by name alone; the string must match the target's spelling and case exactly,
				// since a renamed method is not caught at compile time.
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "EnableCrouch", null, null), value);
			}
			remove
			{
				// Remove resolves the method the same way add did, so a handler is detached only
				// if the name still resolves to the same method it was attached to.
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "EnableCrouch", null, null), value);
			}
		}

		/// <summary>
		/// Attaches to the same EnableCrouch method as the event above but through AddPrefix, so
		/// the handler is registered to run before the method body rather than after it.
		/// </summary>
		public static event hook_EnableCrouchPrefix EnableCrouchPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "EnableCrouch", null, null), value);
			}
			remove
			{
				// Remove is given no prefix or postfix flag, so this call is the same shape as the
				// postfix removal above; the handler value passed in is what distinguishes which
				// registration is dropped.
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "EnableCrouch", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on DisableCrouch; it pairs with the EnableCrouch events, and a handler that
		/// tracks crouch state needs both to see each transition.
		/// </summary>
		public static event hook_DisableCrouch DisableCrouch
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DisableCrouch", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisableCrouch", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart for DisableCrouch, registered with AddPrefix on the method found
		/// under the name DisableCrouch.
		/// </summary>
		public static event hook_DisableCrouchPrefix DisableCrouchPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DisableCrouch", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisableCrouch", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on StopCrouch, resolved by name like every other event in this class.
		/// </summary>
		public static event hook_StopCrouch StopCrouch
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "StopCrouch", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "StopCrouch", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on StopCrouch; subscribing the same handler twice calls AddPrefix twice with
		/// that handler, and what happens then is left to HookManager.
		/// </summary>
		public static event hook_StopCrouchPrefix StopCrouchPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "StopCrouch", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "StopCrouch", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on ClearCrouchInternal; the target is looked up by name with AccessTools,
		/// which is how the method is reached without it being public.
		/// </summary>
		public static event hook_ClearCrouchInternal ClearCrouchInternal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ClearCrouchInternal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClearCrouchInternal", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on ClearCrouchInternal, attached through AddPrefix.
		/// </summary>
		public static event hook_ClearCrouchInternalPrefix ClearCrouchInternalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ClearCrouchInternal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClearCrouchInternal", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on IsChainSawAttack; the event's delegate type is used as given and its
		/// signature is not declared in this class.
		/// </summary>
		public static event hook_IsChainSawAttack IsChainSawAttack
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "IsChainSawAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsChainSawAttack", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on IsChainSawAttack, registered through AddPrefix with the handler passed
		/// unchanged.
		/// </summary>
		public static event hook_IsChainSawAttackPrefix IsChainSawAttackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "IsChainSawAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsChainSawAttack", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on LockView; it and UnLockView form a pair, so a handler watching the view
		/// lock normally subscribes to both.
		/// </summary>
		public static event hook_LockView LockView
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "LockView", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "LockView", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on LockView, attached before the method body through AddPrefix.
		/// </summary>
		public static event hook_LockViewPrefix LockViewPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "LockView", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "LockView", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on UnLockView, the counterpart of LockView; the capital L in the name
		/// string must match the target exactly.
		/// </summary>
		public static event hook_UnLockView UnLockView
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UnLockView", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UnLockView", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on UnLockView, using the same name-based lookup for both add and remove.
		/// </summary>
		public static event hook_UnLockViewPrefix UnLockViewPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UnLockView", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UnLockView", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on enablePaddleOnRaft; the lower-case first letter is part of the lookup
		/// string and must stay as written.
		/// </summary>
		public static event hook_enablePaddleOnRaft enablePaddleOnRaft
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "enablePaddleOnRaft", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "enablePaddleOnRaft", null, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate type from IDE completion lists while keeping
		/// it public, so subscribers can still use it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enablePaddleOnRaft(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on enablePaddleOnRaft; its delegate, declared just below, returns bool where
		/// the postfix delegate returns void.
		/// </summary>
		public static event hook_enablePaddleOnRaftPrefix enablePaddleOnRaftPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "enablePaddleOnRaft", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "enablePaddleOnRaft", null, null), value);
			}
		}
		/// <summary>
		/// Like the other prefix delegates declared here, this one takes the FirstPersonCharacter
		/// instance as self and returns a bool that HookManager receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_enablePaddleOnRaftPrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on CalculateWaterDepthParameter, registered by name through AddPostfix.
		/// </summary>
		public static event hook_CalculateWaterDepthParameter CalculateWaterDepthParameter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterDepthParameter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterDepthParameter", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on CalculateWaterDepthParameter, attached through AddPrefix.
		/// </summary>
		public static event hook_CalculateWaterDepthParameterPrefix CalculateWaterDepthParameterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterDepthParameter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateWaterDepthParameter", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on CalculateSpeedParameter, using the same lookup and registration pattern
		/// as the water depth event above.
		/// </summary>
		public static event hook_CalculateSpeedParameter CalculateSpeedParameter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateSpeedParameter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateSpeedParameter", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on CalculateSpeedParameter, attached through AddPrefix.
		/// </summary>
		public static event hook_CalculateSpeedParameterPrefix CalculateSpeedParameterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateSpeedParameter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CalculateSpeedParameter", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on EnableAnimatorJumpBoolAfterDelay, resolved by that exact name.
		/// </summary>
		public static event hook_EnableAnimatorJumpBoolAfterDelay EnableAnimatorJumpBoolAfterDelay
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "EnableAnimatorJumpBoolAfterDelay", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "EnableAnimatorJumpBoolAfterDelay", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on EnableAnimatorJumpBoolAfterDelay, attached through AddPrefix.
		/// </summary>
		public static event hook_EnableAnimatorJumpBoolAfterDelayPrefix EnableAnimatorJumpBoolAfterDelayPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "EnableAnimatorJumpBoolAfterDelay", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "EnableAnimatorJumpBoolAfterDelay", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on CheckForPotentialLanding, registered by name through AddPostfix.
		/// </summary>
		public static event hook_CheckForPotentialLanding CheckForPotentialLanding
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "CheckForPotentialLanding", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CheckForPotentialLanding", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on CheckForPotentialLanding, attached through AddPrefix.
		/// </summary>
		public static event hook_CheckForPotentialLandingPrefix CheckForPotentialLandingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CheckForPotentialLanding", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CheckForPotentialLanding", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on SetAnimatorJumpBool, distinct from the delayed variant above because
		/// each event resolves its own name string.
		/// </summary>
		public static event hook_SetAnimatorJumpBool SetAnimatorJumpBool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetAnimatorJumpBool", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetAnimatorJumpBool", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on SetAnimatorJumpBool, attached through AddPrefix.
		/// </summary>
		public static event hook_SetAnimatorJumpBoolPrefix SetAnimatorJumpBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetAnimatorJumpBool", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetAnimatorJumpBool", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on resetAnimSpine; its void delegate, declared below, receives only the
		/// instance as self.
		/// </summary>
		public static event hook_resetAnimSpine resetAnimSpine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "resetAnimSpine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetAnimSpine", null, null), value);
			}
		}
		/// <summary>
		/// The postfix delegate has no return value, so a handler here can act on self but hands no
		/// result back through the delegate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_resetAnimSpine(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on resetAnimSpine, paired with the bool-returning delegate declared below.
		/// </summary>
		public static event hook_resetAnimSpinePrefix resetAnimSpinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "resetAnimSpine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetAnimSpine", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_resetAnimSpinePrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on allowJumpingAttack; it and blockJumpAttack below are separate targets,
		/// each with its own prefix and postfix events.
		/// </summary>
		public static event hook_allowJumpingAttack allowJumpingAttack
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "allowJumpingAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "allowJumpingAttack", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_allowJumpingAttack(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on allowJumpingAttack, attached through AddPrefix.
		/// </summary>
		public static event hook_allowJumpingAttackPrefix allowJumpingAttackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "allowJumpingAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "allowJumpingAttack", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_allowJumpingAttackPrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on blockJumpAttack, registered by name through AddPostfix.
		/// </summary>
		public static event hook_blockJumpAttack blockJumpAttack
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "blockJumpAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "blockJumpAttack", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_blockJumpAttack(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on blockJumpAttack, registered with AddPrefix and a bool-returning delegate.
		/// </summary>
		public static event hook_blockJumpAttackPrefix blockJumpAttackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "blockJumpAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "blockJumpAttack", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_blockJumpAttackPrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on smoothEnableSpine, resolved by that exact lower-case name.
		/// </summary>
		public static event hook_smoothEnableSpine smoothEnableSpine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "smoothEnableSpine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "smoothEnableSpine", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_smoothEnableSpine(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on smoothEnableSpine, attached through AddPrefix.
		/// </summary>
		public static event hook_smoothEnableSpinePrefix smoothEnableSpinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "smoothEnableSpine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "smoothEnableSpine", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_smoothEnableSpinePrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on resetPhysicMaterial, registered through AddPostfix.
		/// </summary>
		public static event hook_resetPhysicMaterial resetPhysicMaterial
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "resetPhysicMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetPhysicMaterial", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_resetPhysicMaterial(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on resetPhysicMaterial, attached through AddPrefix.
		/// </summary>
		public static event hook_resetPhysicMaterialPrefix resetPhysicMaterialPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "resetPhysicMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetPhysicMaterial", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_resetPhysicMaterialPrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on disableHighDrag, registered through AddPostfix.
		/// </summary>
		public static event hook_disableHighDrag disableHighDrag
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "disableHighDrag", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "disableHighDrag", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_disableHighDrag(FirstPersonCharacter self);

		/// <summary>
		/// Prefix hook on disableHighDrag, attached through AddPrefix.
		/// </summary>
		public static event hook_disableHighDragPrefix disableHighDragPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "disableHighDrag", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "disableHighDrag", null, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_disableHighDragPrefix(FirstPersonCharacter self);

		/// <summary>
		/// Postfix hook on DoForceStopRun, registered by name through AddPostfix.
		/// </summary>
		public static event hook_DoForceStopRun DoForceStopRun
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DoForceStopRun", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DoForceStopRun", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on DoForceStopRun, attached through AddPrefix.
		/// </summary>
		public static event hook_DoForceStopRunPrefix DoForceStopRunPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DoForceStopRun", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DoForceStopRun", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on DisconnectedSledRoutine, resolved by name like the other targets.
		/// </summary>
		public static event hook_DisconnectedSledRoutine DisconnectedSledRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DisconnectedSledRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisconnectedSledRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on DisconnectedSledRoutine, attached through AddPrefix.
		/// </summary>
		public static event hook_DisconnectedSledRoutinePrefix DisconnectedSledRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DisconnectedSledRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisconnectedSledRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on RestartJumpTimer; it is a different target from startJumpTimer below,
		/// whose name differs in both wording and case.
		/// </summary>
		public static event hook_RestartJumpTimer RestartJumpTimer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "RestartJumpTimer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "RestartJumpTimer", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on RestartJumpTimer, attached through AddPrefix.
		/// </summary>
		public static event hook_RestartJumpTimerPrefix RestartJumpTimerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "RestartJumpTimer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "RestartJumpTimer", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on startJumpTimer, with its void delegate declared right after it.
		/// </summary>
		public static event hook_startJumpTimer startJumpTimer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "startJumpTimer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "startJumpTimer", null, null), value);
			}
		}
		/// <summary>
		/// The postfix delegate for startJumpTimer takes only the instance as self, so a handler
		/// gets no other arguments from the hooked call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_startJumpTimer(FirstPersonCharacter self);
	}
}
