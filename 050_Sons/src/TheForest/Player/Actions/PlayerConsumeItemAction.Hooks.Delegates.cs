/*
 * Declares pairs of hook delegate signatures for methods of PlayerConsumeItemAction. Each pair has
 * a void form and a Prefix form with the same parameter list that returns bool. Instance methods
 * get the component as a leading self parameter, while FadeInLayer, FadeOutLayer,
 * GetUpperBodyState, IsDead and IsInInventory get no instance. For the _WaitForIdle_d__27 type,
 * static events are also declared: their add and remove accessors look up the target method by
 * reflection and pass the subscriber to HookManager as a postfix, as a prefix, or for removal. The
 * EditorBrowsable(Never) attribute on every delegate hides it from editor completion lists.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using Newtonsoft.Json;
using RedLoader;
using RedLoader.Utils;
using Sons.Gui;
using Sons.ObsoleteMonos;
using Sons.Settings;
using TheForest.Player.Actions;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Localization;
using Type = Il2CppSystem.Type;


namespace TheForest.Player.Actions
{
	public partial class PlayerConsumeItemAction : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Void form for ApplyStats hooks: the handler receives the component and the
			/// Sons.Inventory.ItemInstance argument, and it returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyStats(PlayerConsumeItemAction self, Sons.Inventory.ItemInstance itemInstance);
			/// <summary>
			/// Prefix counterpart of hook_ApplyStats, with identical parameters. Here the handler
			/// must return a bool, and that return type is the only difference from the void form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyStatsPrefix(PlayerConsumeItemAction self, Sons.Inventory.ItemInstance itemInstance);

			/// <summary>
			/// ClearPlayerState, ConsumeComplete, OnDestroy, OnInterrupted, Update and the other
			/// self-only pairs follow the same pattern: the component instance is the only
			/// argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearPlayerState(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearPlayerStatePrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConsumeComplete(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConsumeCompletePrefix(PlayerConsumeItemAction self);

			/// <summary>
			/// ConsumeItem is the widest signature in the file. It passes the item, the animation
			/// flag and a callback typed as the nested PlayerConsumeItemAction.OnConsumeComplete
			/// delegate, so a handler can inspect or invoke that callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConsumeItem(PlayerConsumeItemAction self, Sons.Inventory.ItemInstance itemInstance, bool shouldPlayConsumeAnimation, PlayerConsumeItemAction.OnConsumeComplete onConsumeCompleteCallback);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConsumeItemPrefix(PlayerConsumeItemAction self, Sons.Inventory.ItemInstance itemInstance, bool shouldPlayConsumeAnimation, PlayerConsumeItemAction.OnConsumeComplete onConsumeCompleteCallback);

			/// <summary>
			/// Covers ConsumeItemRoutine itself. The iterator object's own MoveNext, Reset and
			/// Dispose members are hooked separately through the nested iterator classes below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConsumeItemRoutine(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConsumeItemRoutinePrefix(PlayerConsumeItemAction self);

			/// <summary>
			/// No self parameter, so a handler gets only blendTime and targetLayer and has no
			/// component instance to act on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FadeInLayer(float blendTime, int targetLayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FadeInLayerPrefix(float blendTime, int targetLayer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FadeOutLayer(float blendTime, int targetLayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FadeOutLayerPrefix(float blendTime, int targetLayer);

			/// <summary>
			/// Takes no arguments, and the void form returns nothing. Through these signatures a
			/// handler can observe that a call happened, but not its inputs or its result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetUpperBodyState();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetUpperBodyStatePrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAnimatorConsume(PlayerConsumeItemAction self, int consumeAnimationValue);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAnimatorConsumePrefix(PlayerConsumeItemAction self, int consumeAnimationValue);

			/// <summary>
			/// Both forms use out parameters. C# requires any method bound to either delegate to
			/// assign heldInstance and heldAnimator on every path before it returns normally.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeHeldInstance(PlayerConsumeItemAction self, out GameObject heldInstance, out Animator heldAnimator);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeHeldInstancePrefix(PlayerConsumeItemAction self, out GameObject heldInstance, out Animator heldAnimator);

			/// <summary>
			/// IsDead and IsInInventory, like GetUpperBodyState, have empty parameter lists in both
			/// the void and Prefix forms.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsDead();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsDeadPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsInInventory();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsInInventoryPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInterrupted(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnInterruptedPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterDisableSpineActivator(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterDisableSpineActivatorPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TriggerDisableItem(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerDisableItemPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterDisableSpineActivator(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterDisableSpineActivatorPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateHeldAnimator(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateHeldAnimatorPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WaitForAnimationEnd(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WaitForAnimationEndPrefix(PlayerConsumeItemAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WaitForIdle(PlayerConsumeItemAction self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WaitForIdlePrefix(PlayerConsumeItemAction self);

			/// <summary>
			/// Groups hooks for members of the _WaitForIdle_d__27 type: MoveNext,
			/// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose. Each member
			/// gets a void delegate exposed through a postfix event and a bool delegate exposed
			/// through a prefix event.
			/// </summary>
			public static class WaitForIdleIterator
			{
				/// <summary>
				/// The handler receives the _WaitForIdle_d__27 instance, not the
				/// PlayerConsumeItemAction component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerConsumeItemAction._WaitForIdle_d__27 self);
				/// <summary>
				/// Subscribing resolves the MethodInfo with GetMethod, using nameof and
				/// AccessTools.allDeclared, which covers public and non-public, instance and static
				/// members declared on that type. It then hands the method and the handler to
				/// HookManager.AddPostfix. The lookup is repeated on every add and remove; nothing
				/// is cached.
				/// </summary>
				public static event hook_MoveNext MoveNext { add { HookManager.AddPostfix(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.MoveNext), AccessTools.allDeclared), value); } remove { HookManager.Remove(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.MoveNext), AccessTools.allDeclared), value); } }
				/// <summary>
				/// Prefix variant for MoveNext. The handler returns a bool and is registered
				/// through the MoveNextPrefix event.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerConsumeItemAction._WaitForIdle_d__27 self);
				/// <summary>
				/// Identical to the MoveNext event except that add calls HookManager.AddPrefix.
				/// Remove takes only the method and the delegate, so unsubscribing needs the same
				/// delegate that was subscribed.
				/// </summary>
				public static event hook_MoveNextPrefix MoveNextPrefix { add { HookManager.AddPrefix(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.MoveNext), AccessTools.allDeclared), value); } remove { HookManager.Remove(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.MoveNext), AccessTools.allDeclared), value); } }

				/// <summary>
				/// Reset hooks also receive only the iterator instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerConsumeItemAction._WaitForIdle_d__27 self);
				/// <summary>
				/// Targets the member named System_Collections_IEnumerator_Reset. Because the name
				/// comes from nameof, renaming that member stops this from compiling instead of
				/// making GetMethod return null at run time.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add { HookManager.AddPostfix(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_Collections_IEnumerator_Reset), AccessTools.allDeclared), value); } remove { HookManager.Remove(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_Collections_IEnumerator_Reset), AccessTools.allDeclared), value); } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerConsumeItemAction._WaitForIdle_d__27 self);
				/// <summary>
				/// Prefix event for Reset. It follows the same lookup and add/remove pattern as
				/// MoveNextPrefix.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add { HookManager.AddPrefix(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_Collections_IEnumerator_Reset), AccessTools.allDeclared), value); } remove { HookManager.Remove(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_Collections_IEnumerator_Reset), AccessTools.allDeclared), value); } }

				/// <summary>
				/// Dispose hooks share the one-argument shape of the other iterator hooks.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerConsumeItemAction._WaitForIdle_d__27 self);
				/// <summary>
				/// The remove accessor spells out RedLoader.Utils.HookManager. With the using
				/// directive for RedLoader.Utils, this is the same class that the add accessor
				/// calls.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add { HookManager.AddPostfix(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_IDisposable_Dispose), AccessTools.allDeclared), value); } remove { RedLoader.Utils.HookManager.Remove(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_IDisposable_Dispose), AccessTools.allDeclared), value); } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerConsumeItemAction._WaitForIdle_d__27 self);
				/// <summary>
				/// Prefix event for Dispose. Add registers through AddPrefix, and remove resolves
				/// the same MethodInfo again before calling HookManager.Remove.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add { HookManager.AddPrefix(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_IDisposable_Dispose), AccessTools.allDeclared), value); } remove { HookManager.Remove(typeof(PlayerConsumeItemAction._WaitForIdle_d__27).GetMethod(nameof(PlayerConsumeItemAction._WaitForIdle_d__27.System_IDisposable_Dispose), AccessTools.allDeclared), value); } }
			}
			public static partial class WaitForAnimationEndIterator
			{
				/// <summary>
				/// This partial class declares the delegate pair for System_IDisposable_Dispose of
				/// _WaitForAnimationEnd_d__29. The handler receives that iterator instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerConsumeItemAction._WaitForAnimationEnd_d__29 self);
				/// <summary>
				/// Prefix form of the _WaitForAnimationEnd_d__29 Dispose hook. It has the same
				/// single parameter and returns bool.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerConsumeItemAction._WaitForAnimationEnd_d__29 self);
			}
		}
	}
}
