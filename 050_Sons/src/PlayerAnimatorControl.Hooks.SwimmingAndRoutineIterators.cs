/*
 * Provides C# events that attach handlers to PlayerAnimatorControl's swimming, water-level and
 * lighter-in-water methods, to Method_Private_Void_Single_0, and to the Dispose, MoveNext and
 * Reset members of several coroutine state-machine types. Each event's add accessor finds the
 * target method by name with AccessTools.Method and passes it, with the handler, to
 * HookManager.AddPostfix or HookManager.AddPrefix. Each remove accessor passes the same method and
 * handler to HookManager.Remove. Handlers receive the patched instance as self; prefix delegates
 * return bool and postfix ones return void. Nothing is stored here: registrations are held by
 * HookManager, and every add or remove repeats the reflection lookup.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix hook on DisableSwimming, so a subscribed handler runs after the game's method.
		/// AccessTools.Method gets null for both parameter types and generic arguments, which means
		/// the target is chosen by its name alone. The name is therefore expected to identify a
		/// single method on PlayerAnimatorControl.
		/// </summary>
		public static event hook_DisableSwimming DisableSwimming
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "DisableSwimming", null, null), value);
			// Remove has no prefix or postfix marker. As a result, the postfix and prefix events
			// for one method pass the same method to HookManager.Remove and differ only in the
			// handler they hand over.
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "DisableSwimming", null, null), value);
		}
		/// <summary>
		/// Prefix counterpart of the event above: the handler runs before DisableSwimming. It is
		/// registered through AddPrefix against the same reflected method that the postfix event
		/// uses.
		/// </summary>
		public static event hook_DisableSwimmingPrefix DisableSwimmingPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "DisableSwimming", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "DisableSwimming", null, null), value);
		}

		/// <summary>
		/// ClearSwimmingLayerController pair, wired the same way as the DisableSwimming pair. The
		/// two events are independent: each += makes its own AddPostfix or AddPrefix call.
		/// </summary>
		public static event hook_ClearSwimmingLayerController ClearSwimmingLayerController
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearSwimmingLayerController", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearSwimmingLayerController", null, null), value);
		}
		public static event hook_ClearSwimmingLayerControllerPrefix ClearSwimmingLayerControllerPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearSwimmingLayerController", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearSwimmingLayerController", null, null), value);
		}

		/// <summary>
		/// UpdateSwimmingCameraAngleParams pair. Its postfix and prefix delegate types are declared
		/// right beside the events.
		/// </summary>
		public static event hook_UpdateSwimmingCameraAngleParams UpdateSwimmingCameraAngleParams
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateSwimmingCameraAngleParams", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateSwimmingCameraAngleParams", null, null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate type from editor completion lists, but it
		/// stays public, so a handler can still be written against it. The postfix handler gets
		/// only self, the PlayerAnimatorControl whose method just ran.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSwimmingCameraAngleParams(PlayerAnimatorControl self);
		public static event hook_UpdateSwimmingCameraAngleParamsPrefix UpdateSwimmingCameraAngleParamsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateSwimmingCameraAngleParams", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateSwimmingCameraAngleParams", null, null), value);
		}
		/// <summary>
		/// Prefix shape: the same self argument with a bool result. This is the form a Harmony
		/// prefix uses, where returning false skips the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateSwimmingCameraAngleParamsPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// ApplySwimmingLayerController pair, using the same reflection lookup and HookManager
		/// calls as ClearSwimmingLayerController.
		/// </summary>
		public static event hook_ApplySwimmingLayerController ApplySwimmingLayerController
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "ApplySwimmingLayerController", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ApplySwimmingLayerController", null, null), value);
		}
		public static event hook_ApplySwimmingLayerControllerPrefix ApplySwimmingLayerControllerPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "ApplySwimmingLayerController", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ApplySwimmingLayerController", null, null), value);
		}

		/// <summary>
		/// GetWaterLevel postfix: the handler runs after the method returns. What it receives
		/// beyond the instance is set by the hook_GetWaterLevel signature, not by this accessor.
		/// </summary>
		public static event hook_GetWaterLevel GetWaterLevel
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetWaterLevel", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetWaterLevel", null, null), value);
		}
		public static event hook_GetWaterLevelPrefix GetWaterLevelPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetWaterLevel", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetWaterLevel", null, null), value);
		}

		/// <summary>
		/// UpdateLighterInWaterControl pair. Its void postfix and bool prefix delegates, each
		/// taking only self, follow the events.
		/// </summary>
		public static event hook_UpdateLighterInWaterControl UpdateLighterInWaterControl
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateLighterInWaterControl", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateLighterInWaterControl", null, null), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLighterInWaterControl(PlayerAnimatorControl self);
		public static event hook_UpdateLighterInWaterControlPrefix UpdateLighterInWaterControlPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateLighterInWaterControl", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateLighterInWaterControl", null, null), value);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateLighterInWaterControlPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Method_Private_Void_Single_0 is hooked by its exact name string. If the member on
		/// PlayerAnimatorControl is renamed, the lookup fails when a handler subscribes, not when
		/// the code compiles.
		/// </summary>
		public static event hook_Method_Private_Void_Single_0 Method_Private_Void_Single_0
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "Method_Private_Void_Single_0", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Method_Private_Void_Single_0", null, null), value);
		}
		public static event hook_Method_Private_Void_Single_0Prefix Method_Private_Void_Single_0Prefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "Method_Private_Void_Single_0", null, null), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Method_Private_Void_Single_0", null, null), value);
		}

		/// <summary>
		/// Hooks on _FinalizeSledding_d__387, the coroutine's state-machine type, rather than on
		/// PlayerAnimatorControl. Handlers here get the state-machine instance as self, not the
		/// animator component.
		/// </summary>
		public static class FinalizeSleddingIterator
		{
			/// <summary>
			/// The unqualified EditorBrowsable here binds through this file's imports, while the
			/// outer hooks spell out System.ComponentModel. Each nested class declares its own
			/// delegate set, because the self parameter has a different type in each one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_FinalizeSledding_d__387 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_FinalizeSledding_d__387 self);

			/// <summary>
			/// The target is looked up as System_IDisposable_Dispose, the underscored member name
			/// on the state-machine type, not plain Dispose. Both the postfix and the prefix event
			/// use that same string.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_IDisposable_Dispose", null, null), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_IDisposable_Dispose", null, null), value);
			}
			/// <summary>
			/// MoveNext advances the routine one step. A postfix on it therefore runs after every
			/// step and sees the state that step left behind.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_FinalizeSledding_d__387 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_FinalizeSledding_d__387 self);

			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizeSledding_d__387), "MoveNext", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_FinalizeSledding_d__387), "MoveNext", null, null), value);
			}
			/// <summary>
			/// A MoveNext prefix fires before each step. Because the delegate has the bool prefix
			/// shape, it can follow Harmony's convention that false skips the original body for
			/// that call.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizeSledding_d__387), "MoveNext", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_FinalizeSledding_d__387), "MoveNext", null, null), value);
			}
			/// <summary>
			/// Reset hooks target System_Collections_IEnumerator_Reset, the underscored name of the
			/// IEnumerator.Reset member on this type. They are registered and removed the same way
			/// as the Dispose and MoveNext hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_FinalizeSledding_d__387 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FinalizeSledding_d__387 self);

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_Collections_IEnumerator_Reset", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_Collections_IEnumerator_Reset", null, null), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_Collections_IEnumerator_Reset", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_FinalizeSledding_d__387), "System_Collections_IEnumerator_Reset", null, null), value);
			}
		}
		/// <summary>
		/// Same set of hooks as FinalizeSleddingIterator, aimed at the state-machine type
		/// _ScaleCapsuleForSledding_d__393.
		/// </summary>
		public static class ScaleCapsuleForSleddingIterator
		{
			/// <summary>
			/// Same delegate shapes as the FinalizeSledding set, with
			/// _ScaleCapsuleForSledding_d__393 as self. To copy a hook between nested classes,
			/// change both the delegate parameter type and every typeof argument, because the
			/// method lookup comes only from typeof.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_ScaleCapsuleForSledding_d__393 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_ScaleCapsuleForSledding_d__393 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_IDisposable_Dispose", null, null), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_IDisposable_Dispose", null, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_ScaleCapsuleForSledding_d__393 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_ScaleCapsuleForSledding_d__393 self);

			/// <summary>
			/// MoveNext postfix on the capsule-scaling routine, run after each step of that
			/// routine.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "MoveNext", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "MoveNext", null, null), value);
			}
			/// <summary>
			/// Prefix for the same MoveNext lookup. It shares one reflected method with the postfix
			/// above, so both can be attached at once.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "MoveNext", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "MoveNext", null, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_ScaleCapsuleForSledding_d__393 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_ScaleCapsuleForSledding_d__393 self);

			/// <summary>
			/// Reset postfix and prefix for the capsule-scaling routine, matching the
			/// FinalizeSledding pair apart from the type.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_Collections_IEnumerator_Reset", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_Collections_IEnumerator_Reset", null, null), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_Collections_IEnumerator_Reset", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_ScaleCapsuleForSledding_d__393), "System_Collections_IEnumerator_Reset", null, null), value);
			}
		}
		/// <summary>
		/// Same set of hooks as FinalizeSleddingIterator, aimed at the camera-reset state-machine type
		/// _SmoothResetCameraYPositionRoutine_d__219.
		/// </summary>
		public static class SmoothResetCameraYPositionRoutineIterator
		{
			/// <summary>
			/// Delegate set for _SmoothResetCameraYPositionRoutine_d__219. Each delegate takes that
			/// state-machine instance, not the PlayerAnimatorControl that started the routine.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_SmoothResetCameraYPositionRoutine_d__219 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_SmoothResetCameraYPositionRoutine_d__219 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_IDisposable_Dispose", null, null), value);
			}
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_IDisposable_Dispose", null, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_SmoothResetCameraYPositionRoutine_d__219 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_SmoothResetCameraYPositionRoutine_d__219 self);

			/// <summary>
			/// MoveNext hooks on the camera-reset routine run around every step it takes, for as
			/// long as the coroutine keeps being advanced.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "MoveNext", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "MoveNext", null, null), value);
			}
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "MoveNext", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "MoveNext", null, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_SmoothResetCameraYPositionRoutine_d__219 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SmoothResetCameraYPositionRoutine_d__219 self);

			/// <summary>
			/// Reset hooks for the camera-reset routine, using the same
			/// System_Collections_IEnumerator_Reset name string as the other nested classes.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_Collections_IEnumerator_Reset", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_Collections_IEnumerator_Reset", null, null), value);
			}
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_Collections_IEnumerator_Reset", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_SmoothResetCameraYPositionRoutine_d__219), "System_Collections_IEnumerator_Reset", null, null), value);
			}
		}
		public static partial class StandUpFromCrashRoutineIterator
		{
			/// <summary>
			/// This partial class declares no delegate types of its own;
			/// hook_System_IDisposable_Dispose and its prefix variant have to resolve from another
			/// part of StandUpFromCrashRoutineIterator, and must take a _StandUpFromCrashRoutine_d__323 argument for the patch
			/// to bind.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Dispose postfix on _StandUpFromCrashRoutine_d__323, looked up under the same
				// System_IDisposable_Dispose name as the other routines.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_StandUpFromCrashRoutine_d__323), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_StandUpFromCrashRoutine_d__323), "System_IDisposable_Dispose", null, null), value);
			}
			/// <summary>
			/// Dispose prefix for the stand-up routine. It uses the same method lookup as the
			/// postfix and differs only in calling AddPrefix.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_StandUpFromCrashRoutine_d__323), "System_IDisposable_Dispose", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_StandUpFromCrashRoutine_d__323), "System_IDisposable_Dispose", null, null), value);
			}
		}
	}
}
