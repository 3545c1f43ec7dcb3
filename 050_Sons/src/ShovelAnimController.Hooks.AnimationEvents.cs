/*
 * Exposes static C# events that attach Harmony patches to ShovelAnimController methods, and to
 * methods of its _AlignPlayerToTileRoutine_d__159 type, through RedLoader's HookManager. Each
 * target method gets a pair of events. The unsuffixed event registers its subscriber as a postfix,
 * which Harmony runs after the original body. The event ending in Prefix registers a prefix, which
 * runs before it. Subscribing with += resolves the target by name with AccessTools.Method and
 * passes it with the delegate to HookManager; -= resolves the same name again and passes both to
 * HookManager.Remove. No state is kept in this class, so whatever is registered is tracked only by
 * HookManager.
 */
using Sons.Weapon;

public partial class ShovelAnimController : HeldControllerBase 
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for InitializeTerrainHoleParent. Because both accessors are written out,
		/// the compiler creates no backing delegate field. The event therefore cannot be raised
		/// from code; it only forwards subscriptions to HookManager.
		/// </summary>
		public static event hook_InitializeTerrainHoleParent InitializeTerrainHoleParent
		{
			// AccessTools.Method searches the type and its base types by name, public or not, and
			// returns null when nothing matches rather than throwing. The compiler does not check
			// the name string, so it must be kept equal to the declared method name.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "InitializeTerrainHoleParent"), value);
			// Removal repeats the lookup instead of keeping the MethodInfo found in add. Add and
			// remove must therefore use the identical name string, or the unsubscribe will not
			// reach the patch that add created.
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "InitializeTerrainHoleParent"), value);
		}
		/// <summary>
		/// Prefix counterpart: the subscriber runs before the original InitializeTerrainHoleParent
		/// body, while the event above runs after it. Both target the same method, so a handler on
		/// each sees one call from both sides.
		/// </summary>
		public static event hook_InitializeTerrainHoleParentPrefix InitializeTerrainHoleParentPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "InitializeTerrainHoleParent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "InitializeTerrainHoleParent"), value);
		}

		/// <summary>
		/// Postfix for UpdateAttachRest. Every pair in this class has the same shape. Hooking
		/// another method means copying a pair and changing the name string in all four accessors;
		/// the typeof target and the delegate types must be changed too.
		/// </summary>
		public static event hook_UpdateAttachRest UpdateAttachRest
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "UpdateAttachRest"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "UpdateAttachRest"), value);
		}
		/// <summary>
		/// Prefix for UpdateAttachRest. It is registered independently of the postfix above, so
		/// subscribing here adds nothing after the method.
		/// </summary>
		public static event hook_UpdateAttachRestPrefix UpdateAttachRestPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "UpdateAttachRest"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "UpdateAttachRest"), value);
		}

		/// <summary>
		/// Postfix for DetachPrefab. Subscribing the same handler twice calls AddPostfix twice;
		/// HookManager, not this accessor, decides what happens with the repeat.
		/// </summary>
		public static event hook_DetachPrefab DetachPrefab
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "DetachPrefab"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "DetachPrefab"), value);
		}
		/// <summary>
		/// Prefix for DetachPrefab, resolved by its own lookup, separate from the postfix event.
		/// </summary>
		public static event hook_DetachPrefabPrefix DetachPrefabPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "DetachPrefab"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "DetachPrefab"), value);
		}

		/// <summary>
		/// Postfix for TryGetAttachedObjectVelocity, run once the original body has finished for
		/// that call.
		/// </summary>
		public static event hook_TryGetAttachedObjectVelocity TryGetAttachedObjectVelocity
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "TryGetAttachedObjectVelocity"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "TryGetAttachedObjectVelocity"), value);
		}
		/// <summary>
		/// Prefix for TryGetAttachedObjectVelocity, run ahead of the original on every call while
		/// it is subscribed.
		/// </summary>
		public static event hook_TryGetAttachedObjectVelocityPrefix TryGetAttachedObjectVelocityPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "TryGetAttachedObjectVelocity"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "TryGetAttachedObjectVelocity"), value);
		}

		/// <summary>
		/// Postfix for AttachPrefab. Attaching and detaching are hooked through separate pairs, so
		/// seeing both sides at both timings takes four subscriptions.
		/// </summary>
		public static event hook_AttachPrefab AttachPrefab
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AttachPrefab"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AttachPrefab"), value);
		}
		/// <summary>
		/// Prefix for AttachPrefab, run before the original body.
		/// </summary>
		public static event hook_AttachPrefabPrefix AttachPrefabPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AttachPrefab"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AttachPrefab"), value);
		}

		/// <summary>
		/// Postfix for ClearAttached. Like every accessor here, it acts on the method for all
		/// instances, not on one object.
		/// </summary>
		public static event hook_ClearAttached ClearAttached
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "ClearAttached"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "ClearAttached"), value);
		}
		/// <summary>
		/// Prefix for ClearAttached, run before the original clears anything.
		/// </summary>
		public static event hook_ClearAttachedPrefix ClearAttachedPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "ClearAttached"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "ClearAttached"), value);
		}

		/// <summary>
		/// Postfix for AddActiveDiggingGroup. Its pair is separate from RemoveActiveDiggingGroup
		/// below, so tracking both additions and removals needs a subscription on each.
		/// </summary>
		public static event hook_AddActiveDiggingGroup AddActiveDiggingGroup
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AddActiveDiggingGroup"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AddActiveDiggingGroup"), value);
		}
		/// <summary>
		/// Prefix for AddActiveDiggingGroup, run before the original.
		/// </summary>
		public static event hook_AddActiveDiggingGroupPrefix AddActiveDiggingGroupPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AddActiveDiggingGroup"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "AddActiveDiggingGroup"), value);
		}

		/// <summary>
		/// Postfix for RemoveActiveDiggingGroup, the counterpart to the AddActiveDiggingGroup pair
		/// above.
		/// </summary>
		public static event hook_RemoveActiveDiggingGroup RemoveActiveDiggingGroup
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "RemoveActiveDiggingGroup"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "RemoveActiveDiggingGroup"), value);
		}
		/// <summary>
		/// Prefix for RemoveActiveDiggingGroup, run before the original body.
		/// </summary>
		public static event hook_RemoveActiveDiggingGroupPrefix RemoveActiveDiggingGroupPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "RemoveActiveDiggingGroup"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "RemoveActiveDiggingGroup"), value);
		}

		/// <summary>
		/// Postfix for IsItemIdle. It runs after every call to that method while subscribed, so a
		/// handler here runs as often as the game queries it.
		/// </summary>
		public static event hook_IsItemIdle IsItemIdle
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "IsItemIdle"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "IsItemIdle"), value);
		}
		/// <summary>
		/// Prefix for IsItemIdle, run before the original check on each call.
		/// </summary>
		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "IsItemIdle"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "IsItemIdle"), value);
		}

		/// <summary>
		/// Postfix for SetupEvents. A patch acts only on calls made while it is registered, so
		/// subscribing after SetupEvents has already run on an instance does not replay that
		/// earlier call.
		/// </summary>
		public static event hook_SetupEvents SetupEvents
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "SetupEvents"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "SetupEvents"), value);
		}
		/// <summary>
		/// Prefix for SetupEvents. To observe the first setup, it must be subscribed before the
		/// instance performs that call.
		/// </summary>
		public static event hook_SetupEventsPrefix SetupEventsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "SetupEvents"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "SetupEvents"), value);
		}

		/// <summary>
		/// Postfix for OnDestroy. The name is looked up on ShovelAnimController, but
		/// AccessTools.Method also searches base types, so it can resolve to an OnDestroy declared
		/// higher in the hierarchy.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDestroy"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDestroy"), value);
		}
		/// <summary>
		/// Prefix for OnDestroy, run before the original teardown body.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDestroy"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDestroy"), value);
		}

		/// <summary>
		/// Postfix for OnDigDirtAttachEvent. It pairs with OnDigDirtDetachEvent below; each has its
		/// own patch.
		/// </summary>
		public static event hook_OnDigDirtAttachEvent OnDigDirtAttachEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtAttachEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtAttachEvent"), value);
		}
		/// <summary>
		/// Prefix for OnDigDirtAttachEvent, run before the original.
		/// </summary>
		public static event hook_OnDigDirtAttachEventPrefix OnDigDirtAttachEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtAttachEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtAttachEvent"), value);
		}

		/// <summary>
		/// Postfix for OnDigDirtDetachEvent, registered separately from the attach pair.
		/// </summary>
		public static event hook_OnDigDirtDetachEvent OnDigDirtDetachEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtDetachEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtDetachEvent"), value);
		}
		/// <summary>
		/// Prefix for OnDigDirtDetachEvent.
		/// </summary>
		public static event hook_OnDigDirtDetachEventPrefix OnDigDirtDetachEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtDetachEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigDirtDetachEvent"), value);
		}

		/// <summary>
		/// Postfix for OnLockedStartEvent. The start and end methods are hooked independently, so a
		/// handler pairing them must subscribe to both.
		/// </summary>
		public static event hook_OnLockedStartEvent OnLockedStartEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedStartEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedStartEvent"), value);
		}
		/// <summary>
		/// Prefix for OnLockedStartEvent.
		/// </summary>
		public static event hook_OnLockedStartEventPrefix OnLockedStartEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedStartEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedStartEvent"), value);
		}

		/// <summary>
		/// Postfix for OnLockedEndEvent, the counterpart to OnLockedStartEvent.
		/// </summary>
		public static event hook_OnLockedEndEvent OnLockedEndEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedEndEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedEndEvent"), value);
		}
		/// <summary>
		/// Prefix for OnLockedEndEvent.
		/// </summary>
		public static event hook_OnLockedEndEventPrefix OnLockedEndEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedEndEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnLockedEndEvent"), value);
		}

		/// <summary>
		/// Postfix for OnDigEndEvent. It is independent of OnDigStartEvent below, even though it is
		/// declared before it.
		/// </summary>
		public static event hook_OnDigEndEvent OnDigEndEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigEndEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigEndEvent"), value);
		}
		/// <summary>
		/// Prefix for OnDigEndEvent.
		/// </summary>
		public static event hook_OnDigEndEventPrefix OnDigEndEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigEndEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigEndEvent"), value);
		}

		/// <summary>
		/// Postfix for OnDigStartEvent, run after the original start handling.
		/// </summary>
		public static event hook_OnDigStartEvent OnDigStartEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigStartEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigStartEvent"), value);
		}
		/// <summary>
		/// Prefix for OnDigStartEvent, run before the original.
		/// </summary>
		public static event hook_OnDigStartEventPrefix OnDigStartEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigStartEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnDigStartEvent"), value);
		}

		/// <summary>
		/// Postfix for OnCheckComboStart. It pairs with OnCheckComboEnd below, and each method has
		/// its own prefix and postfix events.
		/// </summary>
		public static event hook_OnCheckComboStart OnCheckComboStart
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboStart"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboStart"), value);
		}
		/// <summary>
		/// Prefix for OnCheckComboStart.
		/// </summary>
		public static event hook_OnCheckComboStartPrefix OnCheckComboStartPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboStart"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboStart"), value);
		}

		/// <summary>
		/// Postfix for OnCheckComboEnd.
		/// </summary>
		public static event hook_OnCheckComboEnd OnCheckComboEnd
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboEnd"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboEnd"), value);
		}
		/// <summary>
		/// Prefix for OnCheckComboEnd.
		/// </summary>
		public static event hook_OnCheckComboEndPrefix OnCheckComboEndPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboEnd"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnCheckComboEnd"), value);
		}

		/// <summary>
		/// Postfix for OnMeleeAttackEvent, the last ShovelAnimController method hooked in this
		/// class.
		/// </summary>
		public static event hook_OnMeleeAttackEvent OnMeleeAttackEvent
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnMeleeAttackEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnMeleeAttackEvent"), value);
		}
		/// <summary>
		/// Prefix for OnMeleeAttackEvent, run before the original body.
		/// </summary>
		public static event hook_OnMeleeAttackEventPrefix OnMeleeAttackEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnMeleeAttackEvent"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController), "OnMeleeAttackEvent"), value);
		}
		public static partial class AlignPlayerToTileRoutineIterator
		{
			/// <summary>
			/// Hooks in this nested class target _AlignPlayerToTileRoutine_d__159 instead of
			/// ShovelAnimController. The name strings must therefore match method names declared on
			/// that type, such as System_IDisposable_Dispose.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_IDisposable_Dispose"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_IDisposable_Dispose"), value);
			}
			/// <summary>
			/// Prefix for System_IDisposable_Dispose on the same type, run before the original.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_IDisposable_Dispose"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_IDisposable_Dispose"), value);
			}

			/// <summary>
			/// Postfix for MoveNext. It fires on every MoveNext call made on any instance of that
			/// type, so one instance can trigger the handler many times.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "MoveNext"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "MoveNext"), value);
			}
			/// <summary>
			/// Prefix for MoveNext, run before each step of the original.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "MoveNext"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "MoveNext"), value);
			}

			/// <summary>
			/// Postfix for System_Collections_IEnumerator_Reset. It is resolved by name on
			/// _AlignPlayerToTileRoutine_d__159, like the other hooks in this nested class.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_Collections_IEnumerator_Reset"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_AlignPlayerToTileRoutine_d__159), "System_Collections_IEnumerator_Reset"), value);
			}

		}
	}
}
