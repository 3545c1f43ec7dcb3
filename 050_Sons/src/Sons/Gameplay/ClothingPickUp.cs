/*
 * Wraps the native ClothingPickUp class so managed code can read its fields, call its methods and
 * hook them. Field properties read and write native memory at offsets the runtime reports, using
 * field handles that the static constructors resolve once per type. Method wrappers hand a cached
 * method pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * Hooks class turns C# event subscriptions into HookManager prefix or postfix registrations on
 * methods found by name through Harmony's AccessTools. Five nested wrappers expose the native
 * iterator objects behind the routine methods, and Hooks has a matching class for their stepping
 * and disposal methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Wearable.Clothing;

namespace Sons.Gameplay;

/// <summary>
/// Managed view of one native object: it keeps only the native pointer inherited through PickUp, so
/// the properties and methods below read native memory or call native code instead of holding
/// managed state. The four override methods resolve their target through the native virtual table
/// on each call, so a native subclass's version runs when the object is of such a subclass.
/// </summary>
public class ClothingPickUp : PickUp
{
	/// <summary>
	/// Event-style entry points for patching. None of these events has a backing delegate:
	/// subscribing or unsubscribing calls HookManager straight away, and nothing in this class
	/// raises them. Twelve method names get a pair, a postfix event named after the method and a
	/// prefix event with the Prefix suffix, and nested classes cover the iterator wrappers.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix signature: it receives the wrapper for the instance whose OnEnable is about to
		/// run and returns a bool to HookManager. Under Harmony's own prefix convention a false
		/// result skips the hooked method, provided HookManager passes the value through unchanged.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ClothingPickUp self);

		/// <summary>
		/// Postfix signature: same instance argument and no result, since OnEnable itself returns
		/// nothing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ClothingPickUp self);

		/// <summary>
		/// Postfix event for OnEnable. Because add and remove are custom accessors, subscribing the
		/// same handler twice calls AddPostfix twice; whether that produces two patches is decided
		/// by HookManager, not here.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The target is looked up by name on the managed wrapper type on every
				// subscription; the two trailing nulls (no parameter types, no generic arguments)
				// make the match name-only, which is the same lookup the two-argument calls get
				// from their default parameters.
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "OnEnable", null, null), value);
			}
			remove
			{
				// Removal passes only the method and the delegate, with no prefix or postfix flag,
				// so the delegate instance is the only thing that can tell this registration apart
				// from one made through OnEnablePrefix.
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Prefix event for the same OnEnable method; it shares the name lookup and the removal
		/// call with the postfix event above and differs only in calling AddPrefix.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Prefix signature for Collect; like the other instance prefixes it takes only the
		/// instance, which is enough here because Collect has no parameters to inspect.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CollectPrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Collect(ClothingPickUp self);

		/// <summary>
		/// Collect is declared as an override on the wrapper, and the lookup is made on
		/// typeof(ClothingPickUp), so these subscriptions concern the Collect of this type rather
		/// than the one on PickUp.
		/// </summary>
		public static event hook_Collect Collect
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "Collect", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "Collect"), value);
			}
		}

		public static event hook_CollectPrefix CollectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "Collect"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "Collect"), value);
			}
		}

		/// <summary>
		/// MainEffect returns a bool natively, as the unboxing in its wrapper shows, yet neither of
		/// these delegates has a result parameter, so handlers attached through them have no
		/// argument from which to read or replace that bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MainEffectPrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MainEffect(ClothingPickUp self);

		/// <summary>
		/// Postfix event for MainEffect; its handlers get the instance only, so any state they
		/// inspect has to be read through the instance's properties.
		/// </summary>
		public static event hook_MainEffect MainEffect
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "MainEffect", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "MainEffect"), value);
			}
		}

		public static event hook_MainEffectPrefix MainEffectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "MainEffect"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "MainEffect"), value);
			}
		}

		/// <summary>
		/// TryWearClothing also returns a bool, and as with MainEffect the delegates here carry
		/// only the instance, not that result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryWearClothingPrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryWearClothing(ClothingPickUp self);

		/// <summary>
		/// The wrapper for TryWearClothing calls its native method without a virtual-table lookup,
		/// unlike OnEnable, Collect and MainEffect, so there is a single native target behind this
		/// name.
		/// </summary>
		public static event hook_TryWearClothing TryWearClothing
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "TryWearClothing", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "TryWearClothing"), value);
			}
		}

		public static event hook_TryWearClothingPrefix TryWearClothingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "TryWearClothing"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "TryWearClothing"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WearClothingRoutinePrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WearClothingRoutine(ClothingPickUp self);

		/// <summary>
		/// WearClothingRoutine only builds and returns an enumerator; its body advances when
		/// MoveNext is called on that enumerator. Hooks here concern the call that creates it,
		/// while code meant to run at a step belongs on WearClothingRoutineIterator.MoveNext.
		/// </summary>
		public static event hook_WearClothingRoutine WearClothingRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "WearClothingRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WearClothingRoutine"), value);
			}
		}

		public static event hook_WearClothingRoutinePrefix WearClothingRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "WearClothingRoutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WearClothingRoutine"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WaitForAnimationStartPrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WaitForAnimationStart(ClothingPickUp self);

		/// <summary>
		/// WaitForAnimationStart likewise returns an enumerator wrapped as
		/// Il2CppSystem.Collections.IEnumerator; its steps are reached through
		/// WaitForAnimationStartIterator instead of this pair of events.
		/// </summary>
		public static event hook_WaitForAnimationStart WaitForAnimationStart
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationStart", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationStart"), value);
			}
		}

		public static event hook_WaitForAnimationStartPrefix WaitForAnimationStartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationStart"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationStart"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WaitForAnimationEndPrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WaitForAnimationEnd(ClothingPickUp self);

		/// <summary>
		/// As with the other routine methods, these events see the call that hands back the
		/// WaitForAnimationEnd enumerator; the stepping hooks are in WaitForAnimationEndIterator.
		/// </summary>
		public static event hook_WaitForAnimationEnd WaitForAnimationEnd
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationEnd", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationEnd"), value);
			}
		}

		public static event hook_WaitForAnimationEndPrefix WaitForAnimationEndPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationEnd"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WaitForAnimationEnd"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WaitForIdlePrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WaitForIdle(ClothingPickUp self);

		/// <summary>
		/// WaitForIdle follows the same split: creation is hooked here, stepping through
		/// WaitForIdleIterator.
		/// </summary>
		public static event hook_WaitForIdle WaitForIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "WaitForIdle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WaitForIdle"), value);
			}
		}

		public static event hook_WaitForIdlePrefix WaitForIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "WaitForIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "WaitForIdle"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnInterruptedPrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInterrupted(ClothingPickUp self);

		/// <summary>
		/// OnInterrupted takes and returns nothing, so these hooks can only act on the instance
		/// passed in; its wrapper invokes the native method directly, with no virtual-table lookup.
		/// </summary>
		public static event hook_OnInterrupted OnInterrupted
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "OnInterrupted", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "OnInterrupted"), value);
			}
		}

		public static event hook_OnInterruptedPrefix OnInterruptedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "OnInterrupted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "OnInterrupted"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearPlayerStatePrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearPlayerState(ClothingPickUp self);

		/// <summary>
		/// ClearPlayerState is also invoked directly by its wrapper, so a hook on this name has a
		/// single native target rather than one chosen per object.
		/// </summary>
		public static event hook_ClearPlayerState ClearPlayerState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "ClearPlayerState", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "ClearPlayerState"), value);
			}
		}

		public static event hook_ClearPlayerStatePrefix ClearPlayerStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "ClearPlayerState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "ClearPlayerState"), value);
			}
		}

		/// <summary>
		/// FadeOutLayer's delegates take the two arguments and no instance, matching the static
		/// FadeOutLayer whose method pointer the static constructor resolves with a float and an
		/// int parameter; the names mirror the blendTime and targetLayer fields on
		/// _FadeOutLayer_d__13.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FadeOutLayerPrefix(float blendTime, int targetLayer);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadeOutLayer(float blendTime, int targetLayer);

		/// <summary>
		/// Unlike every other event in Hooks outside the iterator classes, a handler here gets
		/// blendTime and targetLayer instead of a ClothingPickUp, because the hooked method has no
		/// instance to pass.
		/// </summary>
		public static event hook_FadeOutLayer FadeOutLayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "FadeOutLayer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "FadeOutLayer"), value);
			}
		}

		public static event hook_FadeOutLayerPrefix FadeOutLayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "FadeOutLayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "FadeOutLayer"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSecondaryHoldInputMethodActivePrefix(ClothingPickUp self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSecondaryHoldInputMethodActive(ClothingPickUp self);

		/// <summary>
		/// OnSecondaryHoldInputMethodActive is one of the four overrides on the wrapper; handlers
		/// receive the instance and can read _secondaryHoldInputMethodIsActive through it at the
		/// moment they run.
		/// </summary>
		public static event hook_OnSecondaryHoldInputMethodActive OnSecondaryHoldInputMethodActive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ClothingPickUp), "OnSecondaryHoldInputMethodActive", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "OnSecondaryHoldInputMethodActive"), value);
			}
		}

		public static event hook_OnSecondaryHoldInputMethodActivePrefix OnSecondaryHoldInputMethodActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ClothingPickUp), "OnSecondaryHoldInputMethodActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ClothingPickUp), "OnSecondaryHoldInputMethodActive"), value);
			}
		}

		/// <summary>
		/// Hooks for the FadeOutLayer iterator object itself. Handlers receive the
		/// _FadeOutLayer_d__13 wrapper, through which blendTime, targetLayer, _currentTime_5__2 and
		/// the state field can be read at the moment MoveNext, Dispose or Reset runs.
		/// </summary>
		public static class FadeOutLayerIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_FadeOutLayer_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_FadeOutLayer_d__13 self);

			/// <summary>
			/// The name used for the lookup is the wrapper's flattened method name
			/// System_IDisposable_Dispose, not the dotted interface name, so the lookup matches the
			/// wrapper method declared in _FadeOutLayer_d__13.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_FadeOutLayer_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_FadeOutLayer_d__13 self);

			/// <summary>
			/// Reset hooks follow the same naming: the wrapper method
			/// System_Collections_IEnumerator_Reset is the lookup target.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FadeOutLayer_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_FadeOutLayer_d__13 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// MoveNext is looked up on the iterator wrapper type rather than on
					// ClothingPickUp, so these hooks attach to the stepping of the native iterator
					// and not to the method that creates it.
					HookManager.AddPrefix(AccessTools.Method(typeof(_FadeOutLayer_d__13), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeOutLayer_d__13), "MoveNext"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FadeOutLayer_d__13), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeOutLayer_d__13), "MoveNext"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeOutLayer_d__13), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Same six hooks for the WaitForAnimationEnd iterator; its wrapper exposes only the state
		/// and current fields, so handlers here see less than the FadeOutLayer ones do.
		/// </summary>
		public static class WaitForAnimationEndIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForAnimationEnd_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForAnimationEnd_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForAnimationEnd_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForAnimationEnd_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForAnimationEnd_d__9 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForAnimationEnd_d__9 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "MoveNext"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "MoveNext"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationEnd_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the WaitForAnimationStart iterator, with the same six events and the same
		/// name-based lookups on its wrapper type.
		/// </summary>
		public static class WaitForAnimationStartIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForAnimationStart_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForAnimationStart_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForAnimationStart_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForAnimationStart_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForAnimationStart_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForAnimationStart_d__8 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "MoveNext"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "MoveNext"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForAnimationStart_d__8), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the WaitForIdle iterator; like the two WaitFor classes above, the self
		/// argument exposes just the state and current value.
		/// </summary>
		public static class WaitForIdleIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForIdle_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForIdle_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForIdle_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForIdle_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForIdle_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForIdle_d__10 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForIdle_d__10), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForIdle_d__10), "MoveNext"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForIdle_d__10), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForIdle_d__10), "MoveNext"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WaitForIdle_d__10), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the WearClothingRoutine iterator. The wrapper passed to these handlers holds
		/// __4__this, which leads back to the ClothingPickUp running the routine, so per-step
		/// handlers can reach the owning object.
		/// </summary>
		public static class WearClothingRoutineIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WearClothingRoutine_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WearClothingRoutine_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WearClothingRoutine_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WearClothingRoutine_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WearClothingRoutine_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WearClothingRoutine_d__7 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					// A prefix here runs before each native step of the routine, with the iterator
					// wrapper as its only argument.
					HookManager.AddPrefix(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "MoveNext"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "MoveNext"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_WearClothingRoutine_d__7), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object behind FadeOutLayer. The attribute records the native
	/// nested type name, the same string the static constructor passes to GetIl2CppNestedType.
	/// Besides the state and current fields it holds the two arguments and a float named
	/// currentTime, all stored on the native object between MoveNext calls.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.ClothingPickUp/<FadeOutLayer>d__13")]
	public sealed class _FadeOutLayer_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by native name in the static constructor; the byte offset is
		/// asked of the runtime on every property access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_targetLayer;

		private static readonly IntPtr NativeFieldInfoPtr_blendTime;

		/// <summary>
		/// Handle for the float the native object keeps under the name "&lt;currentTime&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's integer state. Reading it shows how far the native object has progressed;
		/// the setter writes the value straight into native memory with no range check against the
		/// states the native MoveNext handles.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the runtime-reported offset to the object's base address and dereferences
				// it as an int; the setter writes the same address without a barrier, which
				// suffices for a value type.
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object the iterator holds as its current yielded value, stored as a native reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer comes back as null; otherwise a new Il2CppSystem.Object wrapper
				// is built on each read, so two reads give distinct managed objects for the same
				// native one.
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object
				// and the field address, so the native collector is told about the new reference;
				// a plain pointer write, as used for the int and float fields, would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int argument of FadeOutLayer as stored on the iterator, read and written in place.
		/// </summary>
		public unsafe int targetLayer
		{
			get
			{
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayer));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayer)) = value;
			}
		}

		/// <summary>
		/// The float argument of FadeOutLayer, stored on the iterator next to targetLayer.
		/// </summary>
		public unsafe float blendTime
		{
			get
			{
				return *(float*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTime));
			}
			set
			{
				*(float*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTime)) = value;
			}
		}

		/// <summary>
		/// Float kept across steps under the native name "&lt;currentTime&gt;5__2"; writing it
		/// replaces the value held on the native object, which the native code sees the next time
		/// it reads the field.
		/// </summary>
		public unsafe float _currentTime_5__2
		{
			get
			{
				return *(float*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2));
			}
			set
			{
				*(float*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004606, XrefRangeEnd = 1004631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed in a native object; il2cpp_object_unbox
			// gives the address of the value inside that box, which is then read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; implementation; Current below goes
		/// through the non-generic one. Each uses its own cached method pointer and returns null
		/// for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004631, XrefRangeEnd = 1004636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; a fresh wrapper is built for a nonzero pointer on each read, so the
		/// result should not be compared by reference.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before the first use of this wrapper type. The class pointer is stored first,
		/// the native class is initialised, and only then are field and method handles looked up
		/// against it; a lookup before the store would use an unset pointer.
		/// </summary>
		static _FadeOutLayer_d__13()
		{
			// The nested type is found inside ClothingPickUp's native class by its native name, so
			// this depends on ClothingPickUp's class pointer already being stored.
			Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "<FadeOutLayer>d__13");
			// Initialises the native class before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr);
			// Field handles are looked up by their native, angle-bracketed names; the C#
			// properties above use the same names with the brackets replaced by underscores, so
			// "<>1__state" becomes __1__state.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_targetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, "targetLayer");
			NativeFieldInfoPtr_blendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, "blendTime");
			NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, "<currentTime>5__2");
			// Method handles are found by metadata token rather than by name; the six lookups fill
			// the six method pointer fields declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, 100678203);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, 100678204);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, 100678205);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, 100678206);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, 100678207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__13>.NativeClassPtr, 100678208);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native constructor runs. Passing the
		/// Pointer of an enumerator returned by FadeOutLayer gives typed access to blendTime,
		/// targetLayer and the time field.
		/// </summary>
		public _FadeOutLayer_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the WaitForAnimationEnd iterator: same members as _FadeOutLayer_d__13 minus the
	/// argument and time fields, so only its state and current value are visible.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.ClothingPickUp/<WaitForAnimationEnd>d__9")]
	public sealed class _WaitForAnimationEnd_d__9 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Same offset-based int read as the FadeOutLayer iterator's state field, against
				// this class's own field handle.
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero becomes null; any other pointer is wrapped anew as a plain
				// Il2CppSystem.Object, not as a more specific type.
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the WaitForAnimationEnd iterator and returns the unboxed bool the native MoveNext
		/// produced.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004636, XrefRangeEnd = 1004644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004644, XrefRangeEnd = 1004649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Same order of steps as the static constructor of _FadeOutLayer_d__13, against the nested
		/// type "&lt;WaitForAnimationEnd&gt;d__9" and with only the two fields this iterator
		/// exposes.
		/// </summary>
		static _WaitForAnimationEnd_d__9()
		{
			Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "<WaitForAnimationEnd>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, 100678209);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, 100678210);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, 100678211);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, 100678212);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, 100678213);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationEnd_d__9>.NativeClassPtr, 100678214);
		}

		/// <summary>
		/// Wraps an existing WaitForAnimationEnd iterator from its native pointer, for example the
		/// Pointer of the enumerator that WaitForAnimationEnd returns.
		/// </summary>
		public _WaitForAnimationEnd_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the WaitForAnimationStart iterator, with the same members and access pattern as
	/// the WaitForAnimationEnd wrapper.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.ClothingPickUp/<WaitForAnimationStart>d__8")]
	public sealed class _WaitForAnimationStart_d__8 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				// The current value is stored through the write barrier, with the converted
				// pointer of value as the new field content.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the WaitForAnimationStart iterator; any native exception is raised before the
		/// result is unboxed, so a failing step never reaches the bool read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004649, XrefRangeEnd = 1004651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004651, XrefRangeEnd = 1004656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the "&lt;WaitForAnimationStart&gt;d__8" nested type under ClothingPickUp's
		/// class pointer, then its two fields and six methods.
		/// </summary>
		static _WaitForAnimationStart_d__8()
		{
			Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "<WaitForAnimationStart>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, 100678215);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, 100678216);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, 100678217);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, 100678218);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, 100678219);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimationStart_d__8>.NativeClassPtr, 100678220);
		}

		/// <summary>
		/// Wraps an existing WaitForAnimationStart iterator; construct it from the Pointer of the
		/// enumerator WaitForAnimationStart returns.
		/// </summary>
		public _WaitForAnimationStart_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the WaitForIdle iterator, again exposing only state and current value alongside
	/// the IEnumerator methods.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.ClothingPickUp/<WaitForIdle>d__10")]
	public sealed class _WaitForIdle_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the WaitForIdle iterator through its cached MoveNext pointer, without a
		/// virtual-table lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004656, XrefRangeEnd = 1004657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004657, XrefRangeEnd = 1004662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the "&lt;WaitForIdle&gt;d__10" nested type and its handles in the same order as
		/// the other iterator static constructors.
		/// </summary>
		static _WaitForIdle_d__10()
		{
			Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "<WaitForIdle>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, 100678221);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, 100678222);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, 100678223);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, 100678224);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, 100678225);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForIdle_d__10>.NativeClassPtr, 100678226);
		}

		public _WaitForIdle_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the WearClothingRoutine iterator, the one iterator among the five that also
	/// exposes the ClothingPickUp it belongs to, through __4__this.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.ClothingPickUp/<WearClothingRoutine>d__7")]
	public sealed class _WearClothingRoutine_d__7 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the ClothingPickUp instance that created it, stored
		/// as a native object reference.
		/// </summary>
		public unsafe ClothingPickUp __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A nonzero pointer is wrapped as ClothingPickUp with a new managed object on each
				// read; the setter stores through the write barrier like the other reference
				// fields.
				return (!(num == IntPtr.Zero)) ? new ClothingPickUp(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the WearClothingRoutine iterator; the WearClothingRoutineIterator hooks attach to
		/// the wrapper method of this name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004662, XrefRangeEnd = 1004672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004672, XrefRangeEnd = 1004677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Besides state and current, this static constructor resolves "&lt;&gt;4__this", the field
		/// behind the owner reference.
		/// </summary>
		static _WearClothingRoutine_d__7()
		{
			Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "<WearClothingRoutine>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, 100678227);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, 100678228);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, 100678229);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, 100678230);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, 100678231);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingRoutine_d__7>.NativeClassPtr, 100678232);
		}

		/// <summary>
		/// Wraps an existing WearClothingRoutine iterator, for instance the Pointer of the
		/// enumerator WearClothingRoutine returns, giving typed access to __4__this.
		/// </summary>
		public _WearClothingRoutine_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three native fields of ClothingPickUp, filled by the static constructor
	/// below and used by the properties that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__putOnAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr__playerClothingSystem;

	private static readonly IntPtr NativeFieldInfoPtr__secondaryHoldInputMethodIsActive;

	/// <summary>
	/// Method pointers for ClothingPickUp's native methods. The ones used by override wrappers act
	/// as the starting point for a per-call virtual lookup; the rest are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainEffect_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryWearClothing_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WearClothingRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimationStart_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimationEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForIdle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutLayer_Private_Static_IEnumerator_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String field: the getter converts the native string at the field into a managed string, and
	/// the setter converts value into a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _putOnAudioEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__putOnAudioEvent)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__putOnAudioEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native PlayerClothingSystem; null when the native field is zero, otherwise a
	/// fresh wrapper per read, and stored through the write barrier on set.
	/// </summary>
	public unsafe PlayerClothingSystem _playerClothingSystem
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerClothingSystem));
			return (!(num == IntPtr.Zero)) ? new PlayerClothingSystem(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerClothingSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bool stored inline in the native object, read and written at its offset without a barrier
	/// because it holds no reference.
	/// </summary>
	public unsafe bool _secondaryHoldInputMethodIsActive
	{
		get
		{
			return *(bool*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryHoldInputMethodIsActive));
		}
		set
		{
			*(bool*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryHoldInputMethodIsActive)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004677, XrefRangeEnd = 1004680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method takes the object and the cached base method and returns
		// the implementation for that object's class; runtime_invoke then calls it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004680, XrefRangeEnd = 1004682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Collect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Collect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004682, XrefRangeEnd = 1004691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool MainEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a bool; an exception raised by the native call
		// stops the method before this read.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004691, XrefRangeEnd = 1004696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool TryWearClothing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryWearClothing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004696, XrefRangeEnd = 1004699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WearClothingRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WearClothingRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise the result is wrapped as the general IEnumerator
		// type, so reaching __4__this or the state requires building a _WearClothingRoutine_d__7
		// from the same pointer.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004699, XrefRangeEnd = 1004702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForAnimationStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAnimationStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004702, XrefRangeEnd = 1004705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForAnimationEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAnimationEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004705, XrefRangeEnd = 1004708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForIdle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004708, XrefRangeEnd = 1004715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnInterrupted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInterrupted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1004753, RefRangeEnd = 1004755, XrefRangeStart = 1004715, XrefRangeEnd = 1004753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ClearPlayerState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnSecondaryHoldInputMethodActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before ClothingPickUp is first used. The class pointer must be stored and the
	/// class initialised before the field and method lookups, and the nested iterator wrappers read
	/// this stored pointer when they resolve their own types.
	/// </summary>
	static ClothingPickUp()
	{
		// Finds the native class by assembly file name, namespace and class name, and keeps it in
		// the shared pointer store for this wrapper type.
		Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ClothingPickUp");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr);
		// The three field lookups use the native names unchanged, so the property names on this
		// class match them directly, unlike the bracketed iterator fields.
		NativeFieldInfoPtr__putOnAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "_putOnAudioEvent");
		NativeFieldInfoPtr__playerClothingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "_playerClothingSystem");
		NativeFieldInfoPtr__secondaryHoldInputMethodIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, "_secondaryHoldInputMethodIsActive");
		// Method pointers are resolved by metadata token; each assignment fills the field whose
		// name describes the method it is used for.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678190);
		NativeMethodInfoPtr_Collect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678191);
		NativeMethodInfoPtr_MainEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678192);
		NativeMethodInfoPtr_TryWearClothing_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678193);
		NativeMethodInfoPtr_WearClothingRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678194);
		NativeMethodInfoPtr_WaitForAnimationStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678195);
		NativeMethodInfoPtr_WaitForAnimationEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678196);
		NativeMethodInfoPtr_WaitForIdle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678197);
		NativeMethodInfoPtr_OnInterrupted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr_ClearPlayerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678199);
		NativeMethodInfoPtr_FadeOutLayer_Private_Static_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr, 100678202);
	}

	/// <summary>
	/// Wraps an existing native ClothingPickUp from its pointer; no native constructor runs, so the
	/// object must already be set up on the native side.
	/// </summary>
	public ClothingPickUp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native ClothingPickUp: il2cpp_object_new allocates it in the chained
	/// constructor, so base.Pointer is set before the body invokes the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingPickUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingPickUp>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here after the native object
		// has already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
