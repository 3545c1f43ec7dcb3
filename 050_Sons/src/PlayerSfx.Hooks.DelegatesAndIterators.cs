/*
 * Lets outside code run its own handlers before or after methods of PlayerSfx and of two nested
 * enumerator types, by subscribing to static events. Each hooked method gets a pair of delegate
 * types that take the instance first and then the method's arguments. The void type is used for a
 * postfix handler, and the bool type, whose name ends in Prefix, is used for a prefix handler.
 * Each event's add accessor finds the target method by name with Harmony's AccessTools.Method and
 * passes that method and the handler to HookManager. The remove accessor passes the same pair to
 * HookManager.Remove. This class keeps no state, so all tracking of registered handlers lives in
 * HookManager.
 */
using System.Collections.Generic;
using UnityEngine;
using FMODUnity;
using FMOD.Studio;
using Bolt;
using RedLoader.Utils;
using HarmonyLib;

public partial class PlayerSfx : EntityEventListener<IPlayerState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// The pattern repeats for every hooked method: a void delegate shaped for a postfix, then
		/// a bool delegate with the same parameters for a prefix. Returning bool is the shape
		/// Harmony gives prefixes that can stop the original call, but what a false result does is
		/// decided inside HookManager, not here.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllEventPaths(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AllEventPathsPrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Attached(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableJump(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnableJumpPrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnablePlantRustle(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnablePlantRustlePrefix(PlayerSfx self);

		/// <summary>
		/// Unlike the other pairs, this one takes no PlayerSfx instance, only a GameObject and a
		/// position. A handler therefore cannot reach a PlayerSfx through its arguments.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindClosestPoint(GameObject gameObject, Vector3 position);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindClosestPointPrefix(GameObject gameObject, Vector3 position);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(PlayerSfx self);

		/// <summary>
		/// The evnt parameter is typed as object rather than a specific event class. A handler must
		/// cast it before it can read anything from it, and the same holds for the SfxEat and
		/// SfxHammer pairs below.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEvent_SfxDrink(PlayerSfx self, object evnt);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEvent_SfxDrinkPrefix(PlayerSfx self, object evnt);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEvent_SfxEat(PlayerSfx self, object evnt);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEvent_SfxEatPrefix(PlayerSfx self, object evnt);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEvent_SfxHammer(PlayerSfx self, object evnt);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEvent_SfxHammerPrefix(PlayerSfx self, object evnt);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLoopingEventPathUpdate(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnLoopingEventPathUpdatePrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(PlayerSfx self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(PlayerSfx self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAfterStorm(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayAfterStormPrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayBlockedSound(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayBlockedSoundPrefix(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayBreakWood(PlayerSfx self, GameObject wood);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayBreakWoodPrefix(PlayerSfx self, GameObject wood);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayBuildingComplete(PlayerSfx self, GameObject building, bool networkSync);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayBuildingCompletePrefix(PlayerSfx self, GameObject building, bool networkSync);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayBuildingRepair(PlayerSfx self, GameObject building);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayBuildingRepairPrefix(PlayerSfx self, GameObject building);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDigDirtPile(PlayerSfx self, GameObject dirtPile);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayDigDirtPilePrefix(PlayerSfx self, GameObject dirtPile);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDrink(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayDrinkFromWaterSource(PlayerSfx self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayDrinkFromWaterSourcePrefix(PlayerSfx self);

		/// <summary>
		/// This is the prefix shape for PlayDrink, declared after the water-source pair instead of
		/// next to its postfix partner. The order of declarations in the class has no effect.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayDrinkPrefix(PlayerSfx self);

		/// <summary>
		/// The delegate parameters mirror a PlayEvent that takes a string path and a GameObject. A
		/// lookup by name alone, as every event accessor here performs, throws when several methods
		/// share a name, so overloads cannot be targeted that way.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayEvent_string_GameObject(PlayerSfx self, string path, GameObject gameObject);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlayEvent_string_GameObjectPrefix(PlayerSfx self, string path, GameObject gameObject);
		/// <summary>
		/// Subscribing makes the handler run after PlayBreakWood. AccessTools.Method searches with
		/// all binding flags, so a private or protected method is found as readily as a public one.
		/// </summary>
		public static event hook_PlayBreakWood PlayBreakWood
		{
			add	{
				// Nothing is cached, so the reflection lookup runs again on every add. If no
				// method named PlayBreakWood exists, AccessTools.Method logs a warning and returns
				// null, and that null is passed to HookManager unchanged.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayBreakWood"), value);
			}
			remove {
				// The remove accessor makes the same call for postfix and prefix events. The
				// handler passed in, not the event used, is the only thing that tells HookManager
				// which registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBreakWood"), value);
			}
		}

		/// <summary>
		/// This event targets the same PlayBreakWood method but goes through AddPrefix. A caller
		/// can subscribe here and to the postfix event at once, and each subscription makes its own
		/// call to HookManager.
		/// </summary>
		public static event hook_PlayBreakWoodPrefix PlayBreakWoodPrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayBreakWood"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBreakWood"), value);
			}
		}

		/// <summary>
		/// The target is named by a plain string, so renaming PlayUpgradeSuccess in PlayerSfx is
		/// not caught at compile time. After such a rename, the lookup returns null on the first
		/// subscription.
		/// </summary>
		public static event hook_PlayUpgradeSuccess PlayUpgradeSuccess
		{
			add	{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayUpgradeSuccess"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayUpgradeSuccess"), value);
			}
		}

		public static event hook_PlayUpgradeSuccessPrefix PlayUpgradeSuccessPrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayUpgradeSuccess"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayUpgradeSuccess"), value);
			}
		}

		/// <summary>
		/// PlayAfterStorm follows the same find-then-register steps. Both of its events resolve the
		/// method separately, so the postfix and the prefix can be added or removed in any order.
		/// </summary>
		public static event hook_PlayAfterStorm PlayAfterStorm
		{
			add	{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayAfterStorm"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayAfterStorm"), value);
			}
		}

		public static event hook_PlayAfterStormPrefix PlayAfterStormPrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayAfterStorm"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayAfterStorm"), value);
			}
		}

		/// <summary>
		/// As with every event here, adding the same handler twice makes two AddPostfix calls.
		/// Whether the handler then runs twice, and whether one remove clears both, depends on
		/// HookManager.
		/// </summary>
		public static event hook_SetSleddingLoop SetSleddingLoop
		{
			add	{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "SetSleddingLoop"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "SetSleddingLoop"), value);
			}
		}

		public static event hook_SetSleddingLoopPrefix SetSleddingLoopPrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "SetSleddingLoop"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "SetSleddingLoop"), value);
			}
		}

		/// <summary>
		/// AccessTools.Method also walks up through base types. If the name Attached resolves to a
		/// method declared on a base class, the hook applies to that shared method, not only to
		/// PlayerSfx.
		/// </summary>
		public static event hook_Attached Attached
		{
			add	{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "Attached"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Attached"), value);
			}
		}

		public static event hook_AttachedPrefix AttachedPrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "Attached"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Attached"), value);
			}
		}

		/// <summary>
		/// OnLoopingEventPathUpdate is hooked the same way. Its handlers receive only self, so any
		/// state they need has to be read from the PlayerSfx instance.
		/// </summary>
		public static event hook_OnLoopingEventPathUpdate OnLoopingEventPathUpdate
		{
			add	{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "OnLoopingEventPathUpdate"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnLoopingEventPathUpdate"), value);
			}
		}

		public static event hook_OnLoopingEventPathUpdatePrefix OnLoopingEventPathUpdatePrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "OnLoopingEventPathUpdate"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnLoopingEventPathUpdate"), value);
			}
		}

		/// <summary>
		/// SyncLoopingEvent is the last method on PlayerSfx hooked in this class. The events that
		/// follow target nested enumerator types instead.
		/// </summary>
		public static event hook_SyncLoopingEvent SyncLoopingEvent
		{
			add	{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "SyncLoopingEvent"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "SyncLoopingEvent"), value);
			}
		}

		public static event hook_SyncLoopingEventPrefix SyncLoopingEventPrefix
		{
			add	{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "SyncLoopingEvent"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "SyncLoopingEvent"), value);
			}
		}

		/// <summary>
		/// Groups hooks whose target is the nested type PlayerSfx._playVisWarning_d__78 rather than
		/// PlayerSfx. Every lookup in this group is made on that nested type, and handlers receive
		/// an instance of it as self.
		/// </summary>
		public static class PlayVisWarning
		{
			/// <summary>
			/// Handlers in this group get the enumerator object itself, not the PlayerSfx that
			/// holds it. Anything they need from PlayerSfx must be reachable from that object.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(PlayerSfx._playVisWarning_d__78 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(PlayerSfx._playVisWarning_d__78 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(PlayerSfx._playVisWarning_d__78 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerSfx._playVisWarning_d__78 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(PlayerSfx._playVisWarning_d__78 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(PlayerSfx._playVisWarning_d__78 self);
			/// <summary>
			/// The lookup string System_IDisposable_Dispose is used exactly as written. Only a
			/// member with that exact name on the nested type or one of its bases matches, and the
			/// Reset events below work the same way.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add	{
					// This registers the handler to run after the Dispose-named member. The
					// MethodInfo is again resolved fresh on each add, just as in the PlayerSfx
					// hooks above.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_IDisposable_Dispose"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add	{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_IDisposable_Dispose"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext is called once for each advance of an enumerator. A postfix here therefore
			/// runs once per step, and a prefix registered below runs before each step.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add	{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "MoveNext"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add	{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "MoveNext"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "MoveNext"), value);
				}
			}

			/// <summary>
			/// The Reset member is found by its full string name, in the same way as the Dispose
			/// member above.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add	{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_Collections_IEnumerator_Reset"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add	{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_Collections_IEnumerator_Reset"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._playVisWarning_d__78), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Mirrors PlayVisWarning for the nested type PlayerSfx._stopVisWarning_d__79. It has the
		/// same six delegate shapes and the same six events, and differs only in the type used for
		/// the lookups and for self.
		/// </summary>
		public static class StopVisWarning
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(PlayerSfx._stopVisWarning_d__79 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(PlayerSfx._stopVisWarning_d__79 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(PlayerSfx._stopVisWarning_d__79 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerSfx._stopVisWarning_d__79 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(PlayerSfx._stopVisWarning_d__79 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(PlayerSfx._stopVisWarning_d__79 self);
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add	{
					// Because the lookup type is _stopVisWarning_d__79, a handler added here does
					// not fire for the PlayVisWarning enumerator, even though the member names are
					// the same.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_IDisposable_Dispose"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add	{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_IDisposable_Dispose"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// This MoveNext postfix runs once for each step of the stop enumerator, separately
			/// from the MoveNext hooks in PlayVisWarning.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add	{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "MoveNext"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add	{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "MoveNext"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "MoveNext"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add	{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_Collections_IEnumerator_Reset"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Nothing in this class unsubscribes by itself. A handler stays registered with
			/// HookManager until the matching remove accessor is called with the same delegate.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add	{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_Collections_IEnumerator_Reset"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(PlayerSfx._stopVisWarning_d__79), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}
}
