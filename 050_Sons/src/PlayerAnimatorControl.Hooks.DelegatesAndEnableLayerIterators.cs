/*
 * Declares the delegate signatures that handlers must match to hook methods of
 * PlayerAnimatorControl and of its smoothEnableLayer iterator types, plus the static events that
 * attach handlers to those iterators. Each hook comes as a pair: a void form, registered as a
 * postfix, and a bool-returning "Prefix" form with the same parameters, the shape of a Harmony
 * prefix. An event's add accessor resolves the target method by name with AccessTools.Method and
 * passes it, with the handler, to HookManager.AddPrefix or AddPostfix. Its remove accessor repeats
 * the lookup and calls HookManager.Remove, so HookManager is reached only when handlers are added
 * or removed.
 */
using System.Collections.Generic;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it stays
		/// public, so handlers can still be written against it by name or as matching lambdas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLayerActivatorLog(PlayerAnimatorControl self);
		/// <summary>
		/// Prefix counterpart of hook_GetLayerActivatorLog: it gets the same receiver but returns a
		/// bool, following the bool-returning shape of a Harmony prefix rather than the void
		/// postfix shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLayerActivatorLogPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLookAtTree(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLookAtTreePrefix(PlayerAnimatorControl self);

		/// <summary>
		/// height, normal and surfaceVel are out parameters, so C# requires every handler bound to
		/// this delegate to assign all three before returning, even if it only wants to observe the
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetWaterLevel(PlayerAnimatorControl self, out float height, out Vector3 normal, out Vector3 surfaceVel);
		/// <summary>
		/// The prefix form declares the same three outs, so a prefix handler must also assign
		/// height, normal and surfaceVel on every return path, whether it returns true or false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetWaterLevelPrefix(PlayerAnimatorControl self, out float height, out Vector3 normal, out Vector3 surfaceVel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLookAtTree(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearLookAtTreePrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Unlike its neighbours, this pair takes no PlayerAnimatorControl argument, so a handler
		/// bound to it gets no instance to inspect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMovementInput();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMovementInputPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDeathState(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckDeathStatePrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate_Sledding(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdate_SleddingPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// input is a Vector2 passed by value, so assigning to it inside a handler changes only the
		/// handler's own copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateBaseLocalVelocity(PlayerAnimatorControl self, Vector2 input);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateBaseLocalVelocityPrefix(PlayerAnimatorControl self, Vector2 input);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndSledding(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EndSleddingPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinalizeSledding(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FinalizeSleddingPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Besides the instance, handlers receive the propTarget GameObject that was passed to
		/// DestroyProp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyProp(PlayerAnimatorControl self, GameObject propTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroyPropPrefix(PlayerAnimatorControl self, GameObject propTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyStandUpProps(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroyStandUpPropsPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// As with CalculateBaseLocalVelocity, the Vector2 movement arrives by value; changing it
		/// in the handler does not change the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddMovement(PlayerAnimatorControl self, Vector2 movement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddMovementPrefix(PlayerAnimatorControl self, Vector2 movement);


		/// <summary>
		/// enable is the flag given to EnableMeleeWeaponController; a prefix handler sees it before
		/// the method runs, a postfix handler after.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableMeleeWeaponController(PlayerAnimatorControl self, bool enable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnableMeleeWeaponControllerPrefix(PlayerAnimatorControl self, bool enable);

		/// <summary>
		/// Both aim weights are out parameters, so any handler must assign targetPitchAimWeight and
		/// targetHeadingAimWeight before returning; the same holds for the prefix form below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSpineAimTargetWeight(PlayerAnimatorControl self, out float targetPitchAimWeight, out float targetHeadingAimWeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSpineAimTargetWeightPrefix(PlayerAnimatorControl self, out float targetPitchAimWeight, out float targetHeadingAimWeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySwimmingLayerController(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySwimmingLayerControllerPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearSwimmingLayerController(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearSwimmingLayerControllerPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableSwimming(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableSwimmingPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearVelocityXZ(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearVelocityXZPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearFullBodyWeightFromTransition(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearFullBodyWeightFromTransitionPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearKnockdown(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearKnockdownPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DivingStashItems(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DivingStashItemsPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DivingUnstashItems(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DivingUnstashItemsPrefix(PlayerAnimatorControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTreeCorePosition(PlayerAnimatorControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTreeCorePositionPrefix(PlayerAnimatorControl self);

		public static partial class smoothEnableLayerIterator
		{
			/// <summary>
			/// Iterator hooks receive the _smoothEnableLayer_d__278 object itself as self, not a
			/// PlayerAnimatorControl, so handlers see the iterator's state rather than the player
			/// component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_smoothEnableLayer_d__278 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_smoothEnableLayer_d__278 self);

			/// <summary>
			/// Reset is hooked under the name System_Collections_IEnumerator_Reset; that name is
			/// what the events below pass to AccessTools.Method to find the target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_smoothEnableLayer_d__278 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_smoothEnableLayer_d__278 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_smoothEnableLayer_d__278 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_smoothEnableLayer_d__278 self);

			/// <summary>
			/// The event's delegate type fixes the handler signature, while the accessor picks the
			/// registration kind; here the bool-returning delegate goes to AddPrefix.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				// The target is looked up by its name string on each add, so the string must match
				// the member on _smoothEnableLayer_d__278 exactly.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "System_IDisposable_Dispose"), value);
				// Removal performs the same lookup and hands the delegate to HookManager.Remove;
				// pass the same delegate instance that was added, because a separately written
				// lambda with identical code is a different delegate.
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// MoveNext runs each time the iterator advances, so a postfix handler here fires after
			/// every step, not once per iterator.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "MoveNext"), value);
			}

			/// <summary>
			/// The prefix on MoveNext runs before each step, with the same target method as the
			/// postfix event above; only the HookManager call differs.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "MoveNext"), value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Postfix on Reset, resolved under the same name string as the prefix event that
				// follows.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "System_Collections_IEnumerator_Reset"), value);
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayer_d__278), "System_Collections_IEnumerator_Reset"), value);
			}
		}

		/// <summary>
		/// Same set of hooks as smoothEnableLayerIterator, aimed at the iterator type _smoothEnableLayerNew_d__280.
		/// </summary>
		public static class smoothEnableLayerNewIterator280
		{
			/// <summary>
			/// Same delegate shapes as in smoothEnableLayerIterator, but typed to
			/// _smoothEnableLayerNew_d__280, so handlers receive that iterator as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_smoothEnableLayerNew_d__280 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_smoothEnableLayerNew_d__280 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_smoothEnableLayerNew_d__280 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_smoothEnableLayerNew_d__280 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_smoothEnableLayerNew_d__280 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_smoothEnableLayerNew_d__280 self);

			/// <summary>
			/// Registers a postfix on Dispose of the __280 iterator; the name string is resolved
			/// against _smoothEnableLayerNew_d__280 only.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_IDisposable_Dispose"), value);
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// Fires after each MoveNext of the __280 iterator, as for the __278 iterator.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "MoveNext"), value);
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				// Prefix registration on the same MoveNext method that the postfix event above
				// targets.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "MoveNext"), value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_Collections_IEnumerator_Reset"), value);
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// Prefix on Reset, resolved against _smoothEnableLayerNew_d__280 by the same name
				// string used by the postfix event above it.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__280), "System_Collections_IEnumerator_Reset"), value);
			}
		}

		/// <summary>
		/// Same set of hooks as smoothEnableLayerNewIterator280, aimed at the iterator type _smoothEnableLayerNew_d__281. The
		/// two types are hooked separately, so a handler attached here does not fire for the __280
		/// coroutine.
		/// </summary>
		public static class smoothEnableLayerNewIterator281
		{
			/// <summary>
			/// These delegate types are distinct from the __280 ones even though their shapes
			/// match, so a delegate typed for one class cannot be added directly to the other
			/// class's events.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_smoothEnableLayerNew_d__281 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_smoothEnableLayerNew_d__281 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_smoothEnableLayerNew_d__281 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_smoothEnableLayerNew_d__281 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_smoothEnableLayerNew_d__281 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_smoothEnableLayerNew_d__281 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Dispose postfix for the __281 iterator; lookup and removal work exactly as in
				// smoothEnableLayerNewIterator280, with only the target type changed.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_IDisposable_Dispose"), value);
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_IDisposable_Dispose"), value);
			}

			public static event hook_MoveNext MoveNext
			{
				// Postfix after each MoveNext of the __281 iterator.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "MoveNext"), value);
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				// Prefix before each MoveNext of the __281 iterator.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "MoveNext"), value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Postfix on Reset of the __281 iterator.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_Collections_IEnumerator_Reset"), value);
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// Prefix on Reset; add and remove resolve the same name on
				// _smoothEnableLayerNew_d__281, so a handler added here is removed by passing the
				// same instance.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_smoothEnableLayerNew_d__281), "System_Collections_IEnumerator_Reset"), value);
			}
		}
	}
}
