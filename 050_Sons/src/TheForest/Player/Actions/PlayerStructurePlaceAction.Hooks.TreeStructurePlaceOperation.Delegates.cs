/*
 * Declares handler signatures and subscription events for hooking methods of the game's structure
 * placement action, its tree placement operation, and a method of its nested __c class. Each
 * hooked method gets a pair of delegates: a void one and a bool-returning one with a Prefix
 * suffix. Events in this file exist for the __c method and for three tree-operation methods. In
 * each event, add looks up the target by type and method name with AccessTools.Method and hands
 * the handler to HookManager, as a postfix for the void form or a prefix for the bool form. Remove
 * repeats the same lookup and passes it, with the handler, to HookManager.Remove.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Crafting.Structures;
using UnityEngine;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// OnDestroy handlers take only the hooked action instance as self; the bool-returning twin
		/// below has the same parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(PlayerStructurePlaceAction self);

		/// <summary>
		/// LateUpdate handlers get just the instance; the related hook that also receives a
		/// StructureGhostSwapper is declared at the end of this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaceStructureNode(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlaceStructureNodePrefix(PlayerStructurePlaceAction self);

		/// <summary>
		/// Hooks aimed at a method of PlayerStructurePlaceAction.__c rather than at the action type
		/// itself.
		/// </summary>
		public static class Lambdas
		{
			/// <summary>
			/// Handlers receive the __c instance as self, not a PlayerStructurePlaceAction, plus
			/// the StructureGhostSwapper passed to that method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ExitPlacementMode_b__22_0(PlayerStructurePlaceAction.__c self, StructureGhostSwapper gs);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ExitPlacementMode_b__22_0Prefix(PlayerStructurePlaceAction.__c self, StructureGhostSwapper gs);

			/// <summary>
			/// The lookup targets PlayerStructurePlaceAction.__c, and the name string must match
			/// the method exactly; with null parameter types the name is the only key.
			/// </summary>
			public static event Lambdas.hook__ExitPlacementMode_b__22_0 _ExitPlacementMode_b__22_0
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.__c), "_ExitPlacementMode_b__22_0", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.__c), "_ExitPlacementMode_b__22_0", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Resolves the same method as the event above, so prefix and postfix handlers can both
			/// be attached to one target.
			/// </summary>
			public static event Lambdas.hook__ExitPlacementMode_b__22_0Prefix _ExitPlacementMode_b__22_0Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.__c), "_ExitPlacementMode_b__22_0", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					// Removal uses the same lookup as for the postfix event; only the handler
					// passed in differs.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.__c), "_ExitPlacementMode_b__22_0", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}
		}

		public static partial class TreeStructurePlaceOperationHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcMaxPlaceDistance(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcMaxPlaceDistancePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			/// <summary>
			/// ctx is typed object, as in the ValidatePlacement pair, so a handler has to cast it
			/// before using it as anything more specific.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CancelPlacement(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, object ctx);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CancelPlacementPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, object ctx);

			/// <summary>
			/// closestTreeTr is an out parameter, so any handler written against this signature has
			/// to assign it before returning, as C# requires.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckIfPlacementSpaceIsValid(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureCraftingNode previewNode, out Transform closestTreeTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckIfPlacementSpaceIsValidPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureCraftingNode previewNode, out Transform closestTreeTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CleanUp(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CleanUpPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CleanUpPreviewStructure(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CleanUpPreviewStructurePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			/// <summary>
			/// All five action arguments of Init are typed object and arrive in this order; the
			/// Prefix twin repeats them exactly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, object rotateAction, object primaryAction, object secondaryAction, object onPlace, object onCancel);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitPlacementObjects(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPlacementObjectsPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			/// <summary>
			/// Same parameters and order as hook_Init, with a bool result for the prefix form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, object rotateAction, object primaryAction, object secondaryAction, object onPlace, object onCancel);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitPreviewStructure(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureRecipe structureRecipe);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPreviewStructurePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureRecipe structureRecipe);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ProcessRotationAndAlignment(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, Vector3 actorPosition, Vector3 hitNormal);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ProcessRotationAndAlignmentPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, Vector3 actorPosition, Vector3 hitNormal);

			/// <summary>
			/// The long name spells out the interface path and is reused verbatim as the lookup
			/// string in the matching events below, so the two must stay identical.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureGhostSwapper ingredientVisual);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureGhostSwapper ingredientVisual);

			/// <summary>
			/// Begin receives the recipe and placeBuilt, two of the values the outer
			/// EnterPlacementMode hook also gets alongside its batch and facing arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureRecipe recipe, bool placeBuilt);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureRecipe recipe, bool placeBuilt);

			/// <summary>
			/// The OnPlace hooks are handed the StructureCraftingSystem argument in addition to the
			/// operation itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureCraftingSystem structureCraftingSystem);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, StructureCraftingSystem structureCraftingSystem);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self);

			/// <summary>
			/// closestTreeDist and closestTreeTr are declared by ref, so a handler reads and may
			/// write them, while hitCount arrives by value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryFindTree(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, int hitCount, ref float closestTreeDist, ref Transform closestTreeTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryFindTreePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, int hitCount, ref float closestTreeDist, ref Transform closestTreeTr);

			/// <summary>
			/// point and normal are both out parameters, so every handler must assign both before
			/// it returns, even if it has nothing to report.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetHitPoint(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, out Vector3 point, out Vector3 normal);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetHitPointPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, out Vector3 point, out Vector3 normal);

			/// <summary>
			/// closestTreeTr is a plain input here, unlike the out and ref forms in the earlier
			/// tree lookup hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TrySnapToTree(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, Transform closestTreeTr, Vector3 actorPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TrySnapToTreePrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, Transform closestTreeTr, Vector3 actorPosition);

			/// <summary>
			/// ValidatePlacement and CancelPlacement share the same untyped ctx parameter shape.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ValidatePlacement(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, object ctx);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ValidatePlacementPrefix(PlayerStructurePlaceAction.TreeStructurePlaceOperation self, object ctx);

			/// <summary>
			/// Each add and remove repeats the AccessTools lookup rather than caching the resolved
			/// MethodBase.
			/// </summary>
			public static event hook_CleanUpPreviewStructure CleanUpPreviewStructure
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUpPreviewStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUpPreviewStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Prefix counterpart on the same CleanUpPreviewStructure target; handlers must match
			/// the bool-returning signature.
			/// </summary>
			public static event hook_CleanUpPreviewStructurePrefix CleanUpPreviewStructurePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUpPreviewStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUpPreviewStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// CleanUp is looked up by its own name, so subscribing here attaches nothing to
			/// CleanUpPreviewStructure.
			/// </summary>
			public static event hook_CleanUp CleanUp
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUp", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUp", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			public static event hook_CleanUpPrefix CleanUpPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUp", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CleanUp", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// The event name and the lookup string are the full interface-qualified method name;
			/// with null parameter types, that name alone selects the method.
			/// </summary>
			public static event hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Prefix form for the same ingredient method; the handler also receives the
			/// StructureGhostSwapper passed as ingredientVisual.
			/// </summary>
			public static event hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient", (Type[])null, (Type[])null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// EnterPlacementMode handlers get recipe, placeBuilt, allowBatchPlace and startingFacing
		/// in this order after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterPlacementMode(PlayerStructurePlaceAction self, StructureRecipe recipe, bool placeBuilt, bool allowBatchPlace, Vector3 startingFacing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnterPlacementModePrefix(PlayerStructurePlaceAction self, StructureRecipe recipe, bool placeBuilt, bool allowBatchPlace, Vector3 startingFacing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExitPlacementMode(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExitPlacementModePrefix(PlayerStructurePlaceAction self);

		/// <summary>
		/// OnCancelPlacement handlers take only the action instance, with no context argument,
		/// unlike the tree operation's CancelPlacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCancelPlacement(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCancelPlacementPrefix(PlayerStructurePlaceAction self);

		/// <summary>
		/// p1 is typed object, so handlers receive it untyped and must cast it themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerDied(PlayerStructurePlaceAction self, object p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlayerDiedPrefix(PlayerStructurePlaceAction self, object p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerStructurePlaceAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerStructurePlaceAction self);

		/// <summary>
		/// Takes the cancel-path receiver; the place-path counterpart below takes an
		/// IOnPlaceStructureReceiver instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCustomCancelAction(PlayerStructurePlaceAction self, IOnCancelStructureReceiver receiver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCustomCancelActionPrefix(PlayerStructurePlaceAction self, IOnCancelStructureReceiver receiver);

		/// <summary>
		/// The receiver is the IOnPlaceStructureReceiver wrapper, whose own OnPlaceStructure call
		/// can be hooked through that type's Hooks events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCustomPlaceAction(PlayerStructurePlaceAction self, IOnPlaceStructureReceiver receiver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCustomPlaceActionPrefix(PlayerStructurePlaceAction self, IOnPlaceStructureReceiver receiver);

		/// <summary>
		/// Unlike the __c hook, self here is the PlayerStructurePlaceAction instance, and the
		/// handler also receives the StructureGhostSwapper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__LateUpdate_b__20_0(PlayerStructurePlaceAction self, StructureGhostSwapper swapper);

		/// <summary>
		/// Same parameters as the void form above, returning bool like every Prefix delegate in
		/// this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__LateUpdate_b__20_0Prefix(PlayerStructurePlaceAction self, StructureGhostSwapper swapper);
	}
}
