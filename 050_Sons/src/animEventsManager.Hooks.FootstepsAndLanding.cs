/*
 * Exposes static events that attach handlers to animEventsManager methods, from StepRight through
 * OnSprinklersInfluenceCountChanged, plus two nested groups that target __c and
 * _axeHitTree_d__141. Subscribing with += looks up the target method by its name string through
 * AccessTools.Method and passes the handler to HookManager. Each plain event registers the handler
 * with AddPostfix, and each event whose name ends in Prefix registers it with AddPrefix.
 * Unsubscribing with -= repeats the same lookup and calls HookManager.Remove. These classes keep
 * no state of their own, so every add and remove does a fresh lookup, and each name string must
 * match a method on the target type exactly.
 */
using System.Collections.Generic;
using Bolt;
using FMODUnity;
using HarmonyLib;
using Pathfinding;
using RedLoader;
using RedLoader.Utils;
using Sons.Areas;
using Sons.Gameplay;
using Sons.Input;
using Sons.Weapon;
using UnityEngine;

public partial class animEventsManager : EntityEventListener
{
	public static partial class Hooks
	{
		/// <summary>
		/// Plain events register through AddPostfix, so a handler added here runs after
		/// animEventsManager.StepRight, not in place of it.
		/// </summary>
		public static event hook_StepRight StepRight
		{
			add
			{
				// The lookup passes null for both parameter types and generic arguments, so only
				// the name string picks the method; a method renamed in the game leaves nothing
				// matching this string.
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "StepRight", null, null), value);
			}
			remove
			{
				// Remove gets no prefix or postfix flag, only the method and the handler, and
				// StepRightPrefix's remove makes the identical call; unsubscribe with the same
				// delegate instance that was subscribed.
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "StepRight", null, null), value);
			}
		}
		/// <summary>
		/// Same StepRight lookup as the event above, but registered through AddPrefix so the
		/// handler runs before the original body instead of after it.
		/// </summary>
		public static event hook_StepRightPrefix StepRightPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "StepRight", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "StepRight", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on StepLeftSnow; it is separate from the StepRight hooks, so a handler meant for
		/// every step has to be added to each step event.
		/// </summary>
		public static event hook_StepLeftSnow StepLeftSnow
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "StepLeftSnow", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "StepLeftSnow", null, null), value);
			}
		}
		/// <summary>
		/// Prefix counterpart of StepLeftSnow, registered through AddPrefix on the same method.
		/// </summary>
		public static event hook_StepLeftSnowPrefix StepLeftSnowPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "StepLeftSnow", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "StepLeftSnow", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on StepRightSnow, found by name like every other event in this class.
		/// </summary>
		public static event hook_StepRightSnow StepRightSnow
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "StepRightSnow", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "StepRightSnow", null, null), value);
			}
		}
		/// <summary>
		/// Prefix counterpart of StepRightSnow; adding and removing follow the same pattern as
		/// StepRightPrefix.
		/// </summary>
		public static event hook_StepRightSnowPrefix StepRightSnowPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "StepRightSnow", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "StepRightSnow", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on BodyFallLand, a method of its own, separate from LandLight and LandHeavy.
		/// </summary>
		public static event hook_BodyFallLand BodyFallLand
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "BodyFallLand", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "BodyFallLand", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on BodyFallLand; the remove accessor below makes the same HookManager.Remove call
		/// as the postfix event.
		/// </summary>
		public static event hook_BodyFallLandPrefix BodyFallLandPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "BodyFallLand", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "BodyFallLand", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on LandLight; LandLight and LandHeavy are two distinct methods, so hooking one
		/// does not observe calls to the other.
		/// </summary>
		public static event hook_LandLight LandLight
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "LandLight", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "LandLight", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on LandLight, registered through AddPrefix.
		/// </summary>
		public static event hook_LandLightPrefix LandLightPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "LandLight", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "LandLight", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on LandHeavy, resolved by name like LandLight.
		/// </summary>
		public static event hook_LandHeavy LandHeavy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "LandHeavy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "LandHeavy", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on LandHeavy.
		/// </summary>
		public static event hook_LandHeavyPrefix LandHeavyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "LandHeavy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "LandHeavy", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on CalculateSpeedParameter; the handler runs after the method body has finished.
		/// </summary>
		public static event hook_CalculateSpeedParameter CalculateSpeedParameter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "CalculateSpeedParameter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "CalculateSpeedParameter", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on CalculateSpeedParameter, running before the method body.
		/// </summary>
		public static event hook_CalculateSpeedParameterPrefix CalculateSpeedParameterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "CalculateSpeedParameter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "CalculateSpeedParameter", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on PlayLandSfxIfRemote, hooked independently of the three landing methods above.
		/// </summary>
		public static event hook_PlayLandSfxIfRemote PlayLandSfxIfRemote
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "PlayLandSfxIfRemote", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "PlayLandSfxIfRemote", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on PlayLandSfxIfRemote.
		/// </summary>
		public static event hook_PlayLandSfxIfRemotePrefix PlayLandSfxIfRemotePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "PlayLandSfxIfRemote", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "PlayLandSfxIfRemote", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on SetWeaponInfo.
		/// </summary>
		public static event hook_SetWeaponInfo SetWeaponInfo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "SetWeaponInfo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "SetWeaponInfo", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on SetWeaponInfo; as with every pair here, the prefix and postfix events share
		/// one method lookup string.
		/// </summary>
		public static event hook_SetWeaponInfoPrefix SetWeaponInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "SetWeaponInfo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "SetWeaponInfo", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on RegisterCollider; UnRegisterCollider is hooked through its own events, so a
		/// handler that follows both has to subscribe to both.
		/// </summary>
		public static event hook_RegisterCollider RegisterCollider
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "RegisterCollider", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "RegisterCollider", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on RegisterCollider.
		/// </summary>
		public static event hook_RegisterColliderPrefix RegisterColliderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "RegisterCollider", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "RegisterCollider", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on UnRegisterCollider, the counterpart method to RegisterCollider.
		/// </summary>
		public static event hook_UnRegisterCollider UnRegisterCollider
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "UnRegisterCollider", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "UnRegisterCollider", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on UnRegisterCollider.
		/// </summary>
		public static event hook_UnRegisterColliderPrefix UnRegisterColliderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "UnRegisterCollider", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "UnRegisterCollider", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on UpdateWetness.
		/// </summary>
		public static event hook_UpdateWetness UpdateWetness
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "UpdateWetness", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "UpdateWetness", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on UpdateWetness.
		/// </summary>
		public static event hook_UpdateWetnessPrefix UpdateWetnessPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "UpdateWetness", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "UpdateWetness", null, null), value);
			}
		}
		/// <summary>
		/// Postfix on OnSprinklersInfluenceCountChanged, the last animEventsManager method this
		/// class hooks directly.
		/// </summary>
		public static event hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
		}
		/// <summary>
		/// Prefix on OnSprinklersInfluenceCountChanged.
		/// </summary>
		public static event hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnSprinklersInfluenceCountChanged", null, null), value);
			}
		}
		/// <summary>
		/// Lambdas targets methods on the nested __c type rather than on animEventsManager. The names
		/// embed indices that can change whenever the game is rebuilt, so these hooks need to be
		/// checked again after every game update.
		/// </summary>
		public static class Lambdas
		{
			/// <summary>
			/// The lookup uses typeof(__c), so a string that matches an animEventsManager method
			/// would not be found here; the whole name, indices included, must exist on __c.
			/// </summary>
			public static event hook__FixedUpdate_b__80_0 _FixedUpdate_b__80_0
			{
				add
				{
					// Registered as a postfix through the same HookManager.AddPostfix call used
					// for animEventsManager methods.
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_0", null, null), value);
				}
			}
			/// <summary>
			/// Prefix form of the same __c method, hooked through AddPrefix.
			/// </summary>
			public static event hook__FixedUpdate_b__80_0Prefix _FixedUpdate_b__80_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_0", null, null), value);
				}
			}
			/// <summary>
			/// The _1 suffix selects a second method on __c, separate from _FixedUpdate_b__80_0, so
			/// each needs its own subscription.
			/// </summary>
			public static event hook__FixedUpdate_b__80_1 _FixedUpdate_b__80_1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_1", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on _FixedUpdate_b__80_1.
			/// </summary>
			public static event hook__FixedUpdate_b__80_1Prefix _FixedUpdate_b__80_1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_FixedUpdate_b__80_1", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on _UpdateCommonWeaponColliders_b__91_0, another method resolved on __c.
			/// </summary>
			public static event hook__UpdateCommonWeaponColliders_b__91_0 _UpdateCommonWeaponColliders_b__91_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_0", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on _UpdateCommonWeaponColliders_b__91_0.
			/// </summary>
			public static event hook__UpdateCommonWeaponColliders_b__91_0Prefix _UpdateCommonWeaponColliders_b__91_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_0", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on _UpdateCommonWeaponColliders_b__91_1, the second of the two methods under
			/// that prefix.
			/// </summary>
			public static event hook__UpdateCommonWeaponColliders_b__91_1 _UpdateCommonWeaponColliders_b__91_1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_1", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on _UpdateCommonWeaponColliders_b__91_1.
			/// </summary>
			public static event hook__UpdateCommonWeaponColliders_b__91_1Prefix _UpdateCommonWeaponColliders_b__91_1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_1", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_UpdateCommonWeaponColliders_b__91_1", null, null), value);
				}
			}
			/// <summary>
			/// The postfix handler receives the __c instance as self and the Collider the method
			/// was called with, and returns nothing.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__FixedUpdate_b__80_0(__c self, Collider eachCollider);
			/// <summary>
			/// The prefix handler takes the same two arguments as the postfix but returns bool,
			/// unlike the void postfix form.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__FixedUpdate_b__80_0Prefix(__c self, Collider eachCollider);
			/// <summary>
			/// Same shape as the _80_0 postfix, taking the __c instance and a Collider.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__FixedUpdate_b__80_1(__c self, Collider eachCollider);
			/// <summary>
			/// The bool-returning prefix shape, repeated for _80_1.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__FixedUpdate_b__80_1Prefix(__c self, Collider eachCollider);
			/// <summary>
			/// The postfix shape for _91_0, which also receives the __c instance and a Collider.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__UpdateCommonWeaponColliders_b__91_0(__c self, Collider eachCollider);
			/// <summary>
			/// The bool-returning prefix shape for _91_0.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__UpdateCommonWeaponColliders_b__91_0Prefix(__c self, Collider eachCollider);
			/// <summary>
			/// The postfix shape for _91_1.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__UpdateCommonWeaponColliders_b__91_1(__c self, Collider eachCollider);
			/// <summary>
			/// The bool-returning prefix shape for _91_1, the last delegate in this group.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__UpdateCommonWeaponColliders_b__91_1Prefix(__c self, Collider eachCollider);
		}
		/// <summary>
		/// axeHitTreeIterator hooks the state machine behind the tree-chopping coroutine, not the method that
		/// starts it. MoveNext runs once per coroutine step, so a MoveNext handler fires several
		/// times for one chop.
		/// </summary>
		public static class axeHitTreeIterator
		{
			/// <summary>
			/// The lookup targets _axeHitTree_d__141 by the string System_IDisposable_Dispose,
			/// written with underscores, so that exact name must exist on that type.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_axeHitTree_d__141), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_axeHitTree_d__141), "System_IDisposable_Dispose", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the same Dispose method, registered through AddPrefix.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_axeHitTree_d__141), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_axeHitTree_d__141), "System_IDisposable_Dispose", null, null), value);
				}
			}
			/// <summary>
			/// The postfix delegate takes only the iterator instance, with no parameter for the
			/// bool that MoveNext returns.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_axeHitTree_d__141), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_axeHitTree_d__141), "MoveNext", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on MoveNext; like the postfix, it can run on every step of a single chop.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_axeHitTree_d__141), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_axeHitTree_d__141), "MoveNext", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on the Reset method, found by the name string
			/// System_Collections_IEnumerator_Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_axeHitTree_d__141), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_axeHitTree_d__141), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on that same Reset method.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_axeHitTree_d__141), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_axeHitTree_d__141), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
			/// <summary>
			/// Each delegate in this group takes only the _axeHitTree_d__141 instance as self; the
			/// postfix forms return void.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_axeHitTree_d__141 self);
			/// <summary>
			/// The prefix form of the MoveNext delegate returns bool, with the same single argument
			/// as the postfix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_axeHitTree_d__141 self);
			/// <summary>
			/// The postfix shape for Reset.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_axeHitTree_d__141 self);
			/// <summary>
			/// The bool-returning prefix shape for Reset.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_axeHitTree_d__141 self);
			/// <summary>
			/// The postfix shape for Dispose.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_axeHitTree_d__141 self);
			/// <summary>
			/// The bool-returning prefix shape for Dispose, the last delegate in this group.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_axeHitTree_d__141 self);
		}
	}
}
