/*
 * Declares delegate signatures, nested in ShovelAnimController.Hooks, that mirror the controller's
 * methods. Each takes the controller instance as its first parameter, followed by the mirrored
 * method's own parameters. Most methods get two shapes with identical parameter lists, including
 * any out and ref parameters: a void-returning delegate, and a bool-returning one whose name ends
 * in Prefix. The DigType enum at the end names the dig modes that the TryDig signatures carry. The
 * EditorBrowsable attribute on every delegate resolves through the Il2CppSystem.ComponentModel
 * import.
 */
using Il2CppSystem.ComponentModel;
using Sons.Weapon;
using UnityEngine;

public partial class ShovelAnimController : HeldControllerBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps the delegate out of editor completion lists, but code
		/// can still name and use it normally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLockedStartEventPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMeleeAttackEvent(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnMeleeAttackEventPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(ShovelAnimController self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(ShovelAnimController self, Collider other);

		/// <summary>
		/// Because partialUnlock is an out parameter, any handler matching this signature must
		/// assign it on every return path before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PartialUnlockPlayer(ShovelAnimController self, out bool partialUnlock);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PartialUnlockPlayerPrefix(ShovelAnimController self, out bool partialUnlock);

		/// <summary>
		/// A handler must assign all three out values on every path, including when the ray hits
		/// nothing. For example, it can return default(RaycastHit), a null collider and false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RaycastDig(ShovelAnimController self, Vector3 aimDir, Vector3 rayStart, out RaycastHit hit, out TerrainCollider terrainCollider, out bool maskedBlocked);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RaycastDigPrefix(ShovelAnimController self, Vector3 aimDir, Vector3 rayStart, out RaycastHit hit, out TerrainCollider terrainCollider, out bool maskedBlocked);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshUiTarget(ShovelAnimController self, Vector3 aimDir, Vector3 aimBase);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshUiTargetPrefix(ShovelAnimController self, Vector3 aimDir, Vector3 aimBase);

		/// <summary>
		/// groupValue is typed as object, so the signature enforces no type; handlers must cast or
		/// check the value themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveActiveDiggingGroup(ShovelAnimController self, object groupValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveActiveDiggingGroupPrefix(ShovelAnimController self, object groupValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReparentAlignTransform(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReparentAlignTransformPrefix(ShovelAnimController self);

		/// <summary>
		/// target is object for the same reason as groupValue above, so a handler must check its
		/// runtime type before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActiveDiggingGroup(ShovelAnimController self, object target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActiveDiggingGroupPrefix(ShovelAnimController self, object target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsInMidAction(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIsInMidActionPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUiTarget(ShovelAnimController self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetUiTargetPrefix(ShovelAnimController self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupEvents(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupEventsPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShovelAttackRoutine(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShovelAttackRoutinePrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowMudOnShovel(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowMudOnShovelPrefix(ShovelAnimController self);

		/// <summary>
		/// existingRoutine is passed by ref. A handler can read the caller's Coroutine variable and
		/// also reassign it, for example to null, and the caller sees that change after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(ShovelAnimController self, ref Coroutine existingRoutine);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPrefix(ShovelAnimController self, ref Coroutine existingRoutine);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerWaterHitFX(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerWaterHitFXPrefix(ShovelAnimController self);

		/// <summary>
		/// digParamHash is a plain int, and digType is the nested enum declared below; both are
		/// passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryDig(ShovelAnimController self, Vector3 aimBase, Vector3 aimDir, int digParamHash, DigType digType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryDigPrefix(ShovelAnimController self, Vector3 aimBase, Vector3 aimDir, int digParamHash, DigType digType);

		/// <summary>
		/// result is out, so a handler must always set a Vector3, even when it has no velocity to
		/// report.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetAttachedObjectVelocity(ShovelAnimController self, out Vector3 result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetAttachedObjectVelocityPrefix(ShovelAnimController self, out Vector3 result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlockMovement(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnlockMovementPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlockPlayer(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnlockPlayerPrefix(ShovelAnimController self);

		/// <summary>
		/// The Prefix partner of this Update delegate is declared last in the class, not next to
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAimDetection(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAimDetectionPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAttachRest(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAttachRestPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAttachedVelocity(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAttachedVelocityPrefix(ShovelAnimController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ShovelAnimController self);
	}

	/// <summary>
	/// The values are implicit: Hole is 0, Line is 1, BlockedHole is 2 and BlockedLine is 3.
	/// Inserting or reordering members shifts these numbers for any code that stores or compares
	/// them as integers. Because the enum is nested, code outside the class refers to it as
	/// ShovelAnimController.DigType.
	/// </summary>
	public enum DigType
	{
		Hole,
		Line,
		BlockedHole,
		BlockedLine
	}
}
