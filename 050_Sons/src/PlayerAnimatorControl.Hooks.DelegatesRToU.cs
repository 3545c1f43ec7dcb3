/*
 * Declares, inside PlayerAnimatorControl's Hooks class, delegate types for hooking parameterless
 * PlayerAnimatorControl methods, plus a KnockdownType enum. Most method names come as a pair: a
 * void form that takes the instance, and a bool-returning Prefix form. Every delegate is hidden
 * from editor browsing, so code completion does not list it.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons;
using Sons.Gameplay;
using Sons.Input;
using Sons.Item;
using Sons.Physics;
using Sons.Weapon;
using SonsSdk;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Prefix forms return bool and postfix forms return void, matching the shape of the
		/// IEnterSwimmingReceiver hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_resetComboBlockPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_resetComboBlock(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_resetComboPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// In this pair the void form is declared before the Prefix form. Declaration order inside
		/// the class has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_resetLegInt(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_resetLegIntPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_resetPushSled(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_resetPushSledPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sendEnableSledTrigger(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_sendEnableSledTriggerPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setComboOne(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_setComboOnePrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setStickAttack(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_setStickAttackPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_unlockPlayerParams(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_unlockPlayerParamsPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_updateCliffClimb(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_updateCliffClimbPrefix(PlayerAnimatorControl self);
	}

	/// <summary>
	/// The values are numbered implicitly from zero.
	/// </summary>
	public enum KnockdownType
	{
		/// <summary>
		/// HitKnockdown has the underlying value 0.
		/// </summary>
		HitKnockdown,
		/// <summary>
		/// Crash has the underlying value 1, so inserting a member above it would change that
		/// number.
		/// </summary>
		Crash
	}
}
