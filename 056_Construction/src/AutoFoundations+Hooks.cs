/*
 * Lets other code attach Harmony prefix or postfix handlers to AutoFoundations methods by
 * subscribing to C# events instead of writing patches by hand. Each add accessor finds the target
 * method on AutoFoundations by name with AccessTools.Method and passes it, with the subscriber's
 * delegate, to HookManager.AddPostfix or HookManager.AddPrefix. The matching remove accessor looks
 * up the same method and passes it and the delegate to HookManager.Remove. Events come in pairs
 * for each target method: the plain name adds a postfix, and the name ending in Prefix adds a
 * prefix to the very same method. This class keeps no state of its own; all registrations are held
 * by HookManager.
 */
using Valdalin.Extensions;
using Valdalin.Utilities;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Crafting;
using Sons.Crafting.Structures;
using Sons.Input;
using Sons.Player;
using System.Collections.Generic;
using TheForest.Player.Actions;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event: its handlers run after the AutoFoundations method of the same name.
		/// Inside Hooks, nameof finds this event first because it is the nearest member with that
		/// name. nameof yields only the simple name, so the string still matches the
		/// AutoFoundations method.
		/// </summary>
		public static event hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor 
		{
			// The lookup runs again on every += and nothing is cached. AccessTools.Method returns
			// null when AutoFoundations has no method by that name.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor)), value); 
			// Removal receives the same method lookup and the delegate from the -= expression.
			// This one Remove call serves both prefix and postfix events, and it gets no flag
			// saying which kind was added.
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor)), value); 
		}

		/// <summary>
		/// Prefix twin: the nameof argument leaves out the Prefix suffix, so these handlers go on
		/// the same method as the postfix event above, but run before it.
		/// </summary>
		public static event hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessorPrefix TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessorPrefix 
		{
			// Example:
			// Hooks.TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessorPrefix
			// += h calls AddPrefix(that AutoFoundations method, h). The plain event would call
			// AddPostfix with the same method.
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor)), value); 
		}

		/// <summary>
		/// Postfix on the GetExtendTriggers method named as it stands.
		/// </summary>
		public static event hook_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers 
		{
			// Renaming that method on AutoFoundations would not break the build here, because
			// nameof binds to this event. Rename the event with it, or the lookup finds nothing at
			// runtime.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers)), value); 
		}

		/// <summary>
		/// Prefix on the same GetExtendTriggers method as the event above.
		/// </summary>
		public static event hook_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggersPrefix TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggersPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers)), value); 
		}

		/// <summary>
		/// Postfix on InitPlacedGhost.
		/// </summary>
		public static event hook_InitPlacedGhost InitPlacedGhost 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(InitPlacedGhost)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitPlacedGhost)), value); 
		}

		/// <summary>
		/// Prefix on InitPlacedGhost. Subscribing to both this event and the plain one wraps the
		/// call on both sides.
		/// </summary>
		public static event hook_InitPlacedGhostPrefix InitPlacedGhostPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(InitPlacedGhost)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitPlacedGhost)), value); 
		}

		/// <summary>
		/// Postfix on InitCallbacks. Example: Hooks.InitCallbacks += h calls AddPostfix with
		/// AutoFoundations.InitCallbacks and h.
		/// </summary>
		public static event hook_InitCallbacks InitCallbacks 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(InitCallbacks)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitCallbacks)), value); 
		}

		/// <summary>
		/// Prefix on InitCallbacks, using the same method lookup as the postfix event above.
		/// </summary>
		public static event hook_InitCallbacksPrefix InitCallbacksPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(InitCallbacks)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitCallbacks)), value); 
		}

		/// <summary>
		/// Postfix on InsertCraftingNodeLink.
		/// </summary>
		public static event hook_InsertCraftingNodeLink InsertCraftingNodeLink 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(InsertCraftingNodeLink)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InsertCraftingNodeLink)), value); 
		}

		/// <summary>
		/// Prefix on InsertCraftingNodeLink.
		/// </summary>
		public static event hook_InsertCraftingNodeLinkPrefix InsertCraftingNodeLinkPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(InsertCraftingNodeLink)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InsertCraftingNodeLink)), value); 
		}

		/// <summary>
		/// Postfix on GenerateAndListIngredients.
		/// </summary>
		public static event hook_GenerateAndListIngredients GenerateAndListIngredients 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateAndListIngredients)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateAndListIngredients)), value); 
		}

		/// <summary>
		/// Prefix on GenerateAndListIngredients.
		/// </summary>
		public static event hook_GenerateAndListIngredientsPrefix GenerateAndListIngredientsPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateAndListIngredients)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateAndListIngredients)), value); 
		}

		/// <summary>
		/// Postfix on TryInjectClimbingRopeIngredient.
		/// </summary>
		public static event hook_TryInjectClimbingRopeIngredient TryInjectClimbingRopeIngredient 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TryInjectClimbingRopeIngredient)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryInjectClimbingRopeIngredient)), value); 
		}

		/// <summary>
		/// Prefix on TryInjectClimbingRopeIngredient.
		/// </summary>
		public static event hook_TryInjectClimbingRopeIngredientPrefix TryInjectClimbingRopeIngredientPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TryInjectClimbingRopeIngredient)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryInjectClimbingRopeIngredient)), value); 
		}

		/// <summary>
		/// Postfix on SetupTriggerHeight.
		/// </summary>
		public static event hook_SetupTriggerHeight SetupTriggerHeight 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(SetupTriggerHeight)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(SetupTriggerHeight)), value); 
		}

		/// <summary>
		/// Prefix on SetupTriggerHeight.
		/// </summary>
		public static event hook_SetupTriggerHeightPrefix SetupTriggerHeightPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(SetupTriggerHeight)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(SetupTriggerHeight)), value); 
		}

		/// <summary>
		/// Postfix on InitFakePilarHelpers; the spelling must match the AutoFoundations member
		/// exactly for the lookup to succeed.
		/// </summary>
		public static event hook_InitFakePilarHelpers InitFakePilarHelpers 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(InitFakePilarHelpers)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitFakePilarHelpers)), value); 
		}

		/// <summary>
		/// Prefix on InitFakePilarHelpers.
		/// </summary>
		public static event hook_InitFakePilarHelpersPrefix InitFakePilarHelpersPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(InitFakePilarHelpers)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitFakePilarHelpers)), value); 
		}

		/// <summary>
		/// Postfix on PreparePrefabElement.
		/// </summary>
		public static event hook_PreparePrefabElement PreparePrefabElement 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(PreparePrefabElement)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(PreparePrefabElement)), value); 
		}

		/// <summary>
		/// Prefix on PreparePrefabElement.
		/// </summary>
		public static event hook_PreparePrefabElementPrefix PreparePrefabElementPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(PreparePrefabElement)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(PreparePrefabElement)), value); 
		}

		/// <summary>
		/// Postfix on RefreshGroundAnchors.
		/// </summary>
		public static event hook_RefreshGroundAnchors RefreshGroundAnchors 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(RefreshGroundAnchors)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(RefreshGroundAnchors)), value); 
		}

		/// <summary>
		/// Prefix on RefreshGroundAnchors.
		/// </summary>
		public static event hook_RefreshGroundAnchorsPrefix RefreshGroundAnchorsPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(RefreshGroundAnchors)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(RefreshGroundAnchors)), value); 
		}

		/// <summary>
		/// Postfix on TryCalculateHeight.
		/// </summary>
		public static event hook_TryCalculateHeight TryCalculateHeight 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TryCalculateHeight)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryCalculateHeight)), value); 
		}

		/// <summary>
		/// Prefix on TryCalculateHeight.
		/// </summary>
		public static event hook_TryCalculateHeightPrefix TryCalculateHeightPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TryCalculateHeight)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryCalculateHeight)), value); 
		}

		/// <summary>
		/// Postfix on TryLookupMinMaxHeightFromPhysics.
		/// </summary>
		public static event hook_TryLookupMinMaxHeightFromPhysics TryLookupMinMaxHeightFromPhysics 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupMinMaxHeightFromPhysics)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupMinMaxHeightFromPhysics)), value); 
		}

		/// <summary>
		/// Prefix on TryLookupMinMaxHeightFromPhysics.
		/// </summary>
		public static event hook_TryLookupMinMaxHeightFromPhysicsPrefix TryLookupMinMaxHeightFromPhysicsPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupMinMaxHeightFromPhysics)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupMinMaxHeightFromPhysics)), value); 
		}

		/// <summary>
		/// Postfix on TryLookupColumnHeightFromPhysics.
		/// </summary>
		public static event hook_TryLookupColumnHeightFromPhysics TryLookupColumnHeightFromPhysics 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupColumnHeightFromPhysics)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupColumnHeightFromPhysics)), value); 
		}

		/// <summary>
		/// Prefix on TryLookupColumnHeightFromPhysics.
		/// </summary>
		public static event hook_TryLookupColumnHeightFromPhysicsPrefix TryLookupColumnHeightFromPhysicsPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupColumnHeightFromPhysics)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryLookupColumnHeightFromPhysics)), value); 
		}

		/// <summary>
		/// Postfix on TryGetValidBeamSupport.
		/// </summary>
		public static event hook_TryGetValidBeamSupport TryGetValidBeamSupport 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(TryGetValidBeamSupport)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryGetValidBeamSupport)), value); 
		}

		/// <summary>
		/// Prefix on TryGetValidBeamSupport.
		/// </summary>
		public static event hook_TryGetValidBeamSupportPrefix TryGetValidBeamSupportPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(TryGetValidBeamSupport)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(TryGetValidBeamSupport)), value); 
		}

		/// <summary>
		/// Postfix on LocateSupportingBeamFromFloor.
		/// </summary>
		public static event hook_LocateSupportingBeamFromFloor LocateSupportingBeamFromFloor 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromFloor)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromFloor)), value); 
		}

		/// <summary>
		/// Prefix on LocateSupportingBeamFromFloor.
		/// </summary>
		public static event hook_LocateSupportingBeamFromFloorPrefix LocateSupportingBeamFromFloorPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromFloor)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromFloor)), value); 
		}

		/// <summary>
		/// Postfix on LocateSupportingBeamFromPillar.
		/// </summary>
		public static event hook_LocateSupportingBeamFromPillar LocateSupportingBeamFromPillar 
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromPillar)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromPillar)), value); 
		}

		/// <summary>
		/// Prefix on LocateSupportingBeamFromPillar.
		/// </summary>
		public static event hook_LocateSupportingBeamFromPillarPrefix LocateSupportingBeamFromPillarPrefix 
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromPillar)), value); 
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(LocateSupportingBeamFromPillar)), value); 
		}

		/// <summary>
		/// From here the event names are the long Method_Internal and Method_Private member names,
		/// used exactly as they stand. Their declarations span two lines, but they follow the same
		/// pattern as the events above.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0 	
			Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0
		{
			// The lookup still takes only a name and no parameter types, so it depends on the name
			// alone to pick the method.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0)), value);
		}

		/// <summary>
		/// Prefix on the same method as the event above; as before, nameof drops the Prefix suffix.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0Prefix 	
			Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0Prefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0)), value);
		}

		/// <summary>
		/// Postfix on Method_Internal_Static_Void_BeamStructure_BeamStructure_0.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_BeamStructure_BeamStructure_0 	
			Method_Internal_Static_Void_BeamStructure_BeamStructure_0
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_BeamStructure_BeamStructure_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_BeamStructure_BeamStructure_0)), value);
		}

		/// <summary>
		/// Prefix on Method_Internal_Static_Void_BeamStructure_BeamStructure_0.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_BeamStructure_BeamStructure_0Prefix 	
			Method_Internal_Static_Void_BeamStructure_BeamStructure_0Prefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_BeamStructure_BeamStructure_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_BeamStructure_BeamStructure_0)), value);
		}

		/// <summary>
		/// Postfix on Method_Internal_Static_Void_PillarRuntimeData_0.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_PillarRuntimeData_0 	
			Method_Internal_Static_Void_PillarRuntimeData_0
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_PillarRuntimeData_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_PillarRuntimeData_0)), value);
		}

		/// <summary>
		/// Prefix on Method_Internal_Static_Void_PillarRuntimeData_0.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_PillarRuntimeData_0Prefix 	
			Method_Internal_Static_Void_PillarRuntimeData_0Prefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_PillarRuntimeData_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Internal_Static_Void_PillarRuntimeData_0)), value);
		}

		/// <summary>
		/// Postfix on Method_Private_List_1_Structure_0. This is the only target with no matching
		/// Prefix event, so this class offers no way to run handlers before it.
		/// </summary>
		public static event hook_Method_Private_List_1_Structure_0 	
			Method_Private_List_1_Structure_0
		{
			// Uses the same add and remove pattern as every other postfix event: the method is
			// looked up by name, then handed to HookManager with the delegate.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Private_List_1_Structure_0)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Method_Private_List_1_Structure_0)), value);
		}
	}
}
