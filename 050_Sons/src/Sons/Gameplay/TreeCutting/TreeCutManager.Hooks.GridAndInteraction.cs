/*
 * Exposes static C# events on the nested Hooks class. Subscribing to one attaches the handler as a
 * Harmony prefix or postfix to a TreeCutManager method, looked up by its name, through
 * HookManager, and unsubscribing detaches it. Every event has custom add and remove accessors, so
 * this class stores no delegate list and cannot raise the events itself; subscribing and
 * unsubscribing are the only effects. The target method is looked up again with AccessTools.Method
 * on every add and every remove, not cached. Events whose names end in Prefix run their handler
 * before the target's body and the others run it after. Every target except
 * ActivateBreakableStumpGroup has one event of each kind.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bolt;
using Valdalin.Extensions;
using FMODUnity;
using HarmonyLib;
using Pathfinding;
using RedLoader.Utils;
using Sons.Environment;
using Sons.Input;
using Sons.Items.Core;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Gameplay.TreeCutting
{
	public partial class TreeCutManager : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// ActivateBreakableStumpGroup has only a prefix event here, so a handler can run
			/// before that method but this class offers no way to run one after it.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ActivateBreakableStumpGroupPrefix ActivateBreakableStumpGroupPrefix
			{
				// The handler given to += arrives as value and goes straight to HookManager along
				// with the MethodInfo. AccessTools finds that MethodInfo by name alone, because
				// the null parameter-type and generic-argument arrays pick no particular overload.
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ActivateBreakableStumpGroup", null, null), value);
				}
				// Removal passes only the target method and the delegate, with no prefix or
				// postfix flag. HookManager has only those two values to decide which patch to
				// detach.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ActivateBreakableStumpGroup", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on DelayedActivateBreakableStumpGroup, so the handler runs after that method
			/// returns. The handler has to match the hook_DelayedActivateBreakableStumpGroup
			/// delegate type.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_DelayedActivateBreakableStumpGroup DelayedActivateBreakableStumpGroup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DelayedActivateBreakableStumpGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DelayedActivateBreakableStumpGroup", null, null), value);
				}
			}

			/// <summary>
			/// Uses the same lookup as the event above and differs only in calling AddPrefix, so
			/// its handler runs before DelayedActivateBreakableStumpGroup's body.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_DelayedActivateBreakableStumpGroupPrefix DelayedActivateBreakableStumpGroupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DelayedActivateBreakableStumpGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DelayedActivateBreakableStumpGroup", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ApplyTippingForce. Subscribing twice with two handlers registers two
			/// separate postfixes on the one method.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ApplyTippingForce ApplyTippingForce
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ApplyTippingForce", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ApplyTippingForce", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ApplyTippingForce. It is paired with the postfix event above, so a mod can
			/// observe the call both before and after the tipping force is applied.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ApplyTippingForcePrefix ApplyTippingForcePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ApplyTippingForce", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ApplyTippingForce", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TreeCutManager's OnValidate method, looked up by that name like every
			/// other target here.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnValidate. Its remove accessor calls the same HookManager.Remove as the
			/// postfix event's, because prefix and postfix share one removal path.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ValidateTrunkFracturedExtras. If that name stops matching a method, the
			/// AccessTools lookup will not find the target, so this string has to track the method
			/// name.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ValidateTrunkFracturedExtras ValidateTrunkFracturedExtras
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ValidateTrunkFracturedExtras", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ValidateTrunkFracturedExtras", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ValidateTrunkFracturedExtras. It is resolved the same way and differs from
			/// the event above only in when the handler runs.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ValidateTrunkFracturedExtrasPrefix ValidateTrunkFracturedExtrasPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ValidateTrunkFracturedExtras", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ValidateTrunkFracturedExtras", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TreeCutManager's Awake, so the handler sees the component after its own
			/// Awake body has run.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Awake, so the handler runs before that Awake body. A handler added after a
			/// manager has already woken has no effect on that manager's earlier Awake.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetGrid. The handler signature comes from hook_GetGrid, which decides
			/// what arguments and result it can see.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_GetGrid GetGrid
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetGrid", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetGrid", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetGrid, running before the grid lookup.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_GetGridPrefix GetGridPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetGrid", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetGrid", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetMeshes, attached to the method itself, not to any single
			/// TreeCutManager object.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_GetMeshes GetMeshes
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetMeshes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetMeshes", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetMeshes. It is subscribed and removed in the same way as the postfix
			/// above.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_GetMeshesPrefix GetMeshesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetMeshes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetMeshes", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on InitializeGridFromCellGroup, so the handler runs once that method has
			/// finished.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_InitializeGridFromCellGroup InitializeGridFromCellGroup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "InitializeGridFromCellGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "InitializeGridFromCellGroup", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on InitializeGridFromCellGroup, so the handler runs before the grid is built
			/// from the cell group.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_InitializeGridFromCellGroupPrefix InitializeGridFromCellGroupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "InitializeGridFromCellGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "InitializeGridFromCellGroup", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on UpdateMeshes. Its add and remove accessors both call AccessTools.Method,
			/// so every subscription does a reflection lookup.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_UpdateMeshes UpdateMeshes
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "UpdateMeshes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateMeshes", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on UpdateMeshes, the counterpart of the postfix above.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_UpdateMeshesPrefix UpdateMeshesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "UpdateMeshes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "UpdateMeshes", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ResetCells, running after the cells have been reset.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ResetCells ResetCells
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ResetCells", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ResetCells", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ResetCells. It has the same remove path, which passes no prefix/postfix
			/// distinction.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ResetCellsPrefix ResetCellsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ResetCells", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ResetCells", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ManualUpdate. Any cost in the handler is added to each ManualUpdate call
			/// for as long as it stays subscribed.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ManualUpdate ManualUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ManualUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ManualUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ManualUpdate, which adds work before every call in the same way.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ManualUpdatePrefix ManualUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ManualUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ManualUpdate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on BeginInteraction. The three interaction hooks (Begin, Do, End) are wired
			/// the same way, so a mod can follow an interaction from start to finish.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_BeginInteraction BeginInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "BeginInteraction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "BeginInteraction", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on BeginInteraction, running before the interaction starts.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_BeginInteractionPrefix BeginInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "BeginInteraction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "BeginInteraction", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on DoInteract, running after each interaction step.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_DoInteract DoInteract
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "DoInteract", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DoInteract", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on DoInteract, the counterpart of the postfix above.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_DoInteractPrefix DoInteractPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "DoInteract", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "DoInteract", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on EndInteraction, which closes the Begin/Do/End sequence of hooks.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_EndInteraction EndInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "EndInteraction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "EndInteraction", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on EndInteraction, running before that method's body.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_EndInteractionPrefix EndInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "EndInteraction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "EndInteraction", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ValidTreeCutCollider. What the handler can read of the check's outcome
			/// depends on the hook_ValidTreeCutCollider delegate type.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ValidTreeCutCollider ValidTreeCutCollider
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ValidTreeCutCollider", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ValidTreeCutCollider", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ValidTreeCutCollider, running before the collider check.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ValidTreeCutColliderPrefix ValidTreeCutColliderPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ValidTreeCutCollider", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ValidTreeCutCollider", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetTaskName, running after the name has been produced.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_GetTaskName GetTaskName
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "GetTaskName", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetTaskName", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetTaskName, the counterpart of the postfix above.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_GetTaskNamePrefix GetTaskNamePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "GetTaskName", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "GetTaskName", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnHitFrom, running after a hit has been handled.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_OnHitFrom OnHitFrom
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnHitFrom", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnHitFrom", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnHitFrom, running before the hit is handled.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_OnHitFromPrefix OnHitFromPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnHitFrom", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnHitFrom", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ProcessSpawnCutTreeEvent. This pairs with the ConfirmSpawnCutTree hooks
			/// below, which target a separate method.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ProcessSpawnCutTreeEvent ProcessSpawnCutTreeEvent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ProcessSpawnCutTreeEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ProcessSpawnCutTreeEvent", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ProcessSpawnCutTreeEvent, running before the spawn event is processed.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ProcessSpawnCutTreeEventPrefix ProcessSpawnCutTreeEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ProcessSpawnCutTreeEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ProcessSpawnCutTreeEvent", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ConfirmSpawnCutTree, running after that method returns.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ConfirmSpawnCutTree ConfirmSpawnCutTree
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ConfirmSpawnCutTree", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ConfirmSpawnCutTree", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ConfirmSpawnCutTree, the counterpart of the postfix above.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ConfirmSpawnCutTreePrefix ConfirmSpawnCutTreePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ConfirmSpawnCutTree", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ConfirmSpawnCutTree", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnImpact, attached in the same way as every other event here.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_OnImpact OnImpact
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "OnImpact", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnImpact", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnImpact, running before that method's body.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_OnImpactPrefix OnImpactPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "OnImpact", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "OnImpact", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ApplyLODs, running after the LODs have been applied.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ApplyLODs ApplyLODs
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "ApplyLODs", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ApplyLODs", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ApplyLODs, running before that method's body.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_ApplyLODsPrefix ApplyLODsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "ApplyLODs", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "ApplyLODs", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the method named IMonoBehaviour_get_gameObject. AccessTools has to find a
			/// method with exactly that name on TreeCutManager.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on IMonoBehaviour_get_gameObject, looked up by the same exact name.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on IMonoBehaviour_get_transform, resolved by exact name like the gameObject
			/// pair above.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on IMonoBehaviour_get_transform, the last pair; its removal goes through the
			/// same name-based lookup.
			/// </summary>
			public static event TreeCutManager.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(TreeCutManager), "IMonoBehaviour_get_transform", null, null), value);
				}
			}
		}
	}
}
