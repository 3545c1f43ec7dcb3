/*
 * Declares the handler signatures for patching AutoFoundations methods at runtime, and for a
 * nested enumerator type, events that attach such handlers through HookManager. Each hooked method
 * gets two delegates with identical parameters: a void one for code that runs after the method and
 * a bool one, suffixed Prefix, for code that runs before it. Instance methods take the
 * AutoFoundations object as a leading self parameter; static methods have none. Each event
 * accessor looks up its target method by name with AccessTools.Method on every add or remove. It
 * then passes that MethodBase and the subscriber's delegate to HookManager.AddPostfix, AddPrefix
 * or Remove.
 */
using System;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// Begins the repeating pair pattern: hook_Awake is the after-call handler shape and
		/// hook_AwakePrefix, declared next, is the before-call shape with the same parameters.
		/// Every pair in this class carries the same EditorBrowsable attribute. When a bool handler
		/// is registered as a Harmony prefix, its result is what Harmony reads to decide whether
		/// the original body runs. To add a hook for another method, keep this void/bool pairing
		/// and copy the target's parameter list exactly.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Awake(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_AwakePrefix(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_CalculateLowestLevel(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_CalculateLowestLevelPrefix(AutoFoundations self);

		/// <summary>
		/// The list argument is typed object, not a concrete list type, so a handler must cast it
		/// before reading the neighbours. That cast fails or yields null if the runtime type
		/// differs from what the handler expects.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_CheckForInvalidNeighbours(AutoFoundations self, object neighbourAutoFoundationsList);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_CheckForInvalidNeighboursPrefix(AutoFoundations self, object neighbourAutoFoundationsList);

		/// <summary>
		/// Carries four values besides self: the level number, two list arguments passed as object,
		/// and an item id for pillars. A handler must cast elementList and ingredientList itself
		/// before using them.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_GenerateAndListIngredients(AutoFoundations self, int level, object elementList, int pillarItemId, object ingredientList);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GenerateAndListIngredientsPrefix(AutoFoundations self, int level, object elementList, int pillarItemId, object ingredientList);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_GenerateBuiltBeam(AutoFoundations self, int level, object elementList);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GenerateBuiltBeamPrefix(AutoFoundations self, int level, object elementList);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_GenerateBuiltClimbingRope(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GenerateBuiltClimbingRopePrefix(AutoFoundations self);

		/// <summary>
		/// Unlike the element-list hooks above, this one passes PillarRuntimeData as a typed value,
		/// so handlers can read it without casting.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_GenerateBuiltPillar(AutoFoundations self, int level, PillarRuntimeData pillarRuntimeData);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GenerateBuiltPillarPrefix(AutoFoundations self, int level, PillarRuntimeData pillarRuntimeData);

		/// <summary>
		/// fromLevel is passed through as an int with no range check here. Any handling of negative
		/// or out-of-range levels is left to the handler or the hooked method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_GenerateStructures(AutoFoundations self, int fromLevel);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GenerateStructuresPrefix(AutoFoundations self, int fromLevel);

		/// <summary>
		/// The node argument is typed object, as in hook_InsertCraftingNodeLink and
		/// hook_TryInjectClimbingRopeIngredient below. Handlers must cast it to the node type they
		/// expect.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_InitCallbacks(AutoFoundations self, object node);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_InitCallbacksPrefix(AutoFoundations self, object node);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_InitDefinitionsFromHierarchy(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_InitDefinitionsFromHierarchyPrefix(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_InitFakePilarHelpers(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_InitFakePilarHelpersPrefix(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_InitPlacedGhost(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_InitPlacedGhostPrefix(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_InsertCraftingNodeLink(AutoFoundations self, object node, int fromLevel);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_InsertCraftingNodeLinkPrefix(AutoFoundations self, object node, int fromLevel);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_IntegrateToDeployHierarchy(AutoFoundations self, Structure structure);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_IntegrateToDeployHierarchyPrefix(AutoFoundations self, Structure structure);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_LinkStructures(AutoFoundations self, int fromLevel);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_LinkStructuresPrefix(AutoFoundations self, int fromLevel);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ListNeighboursFoundations(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_ListNeighboursFoundationsPrefix(AutoFoundations self);

		/// <summary>
		/// This method is static, so its hook has no self parameter. The handler receives only the
		/// hit point and the FloorStructure, and it cannot reach an AutoFoundations instance
		/// through its arguments.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_LocateSupportingBeamFromFloor(Vector3 hitPoint, FloorStructure fs);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_LocateSupportingBeamFromFloorPrefix(Vector3 hitPoint, FloorStructure fs);

		/// <summary>
		/// Static like the floor variant above. The difference is the supporting piece: this one
		/// gets a PilarStructure instead of a FloorStructure.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_LocateSupportingBeamFromPillar(Vector3 hitPoint, PilarStructure ps);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_LocateSupportingBeamFromPillarPrefix(Vector3 hitPoint, PilarStructure ps);

		/// <summary>
		/// The hooked method's name is kept exactly as the type exposes it, because the name
		/// encodes its signature. A handler subscribing by this name must take two BeamStructure
		/// arguments and no self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Method_Internal_Static_Void_BeamStructure_BeamStructure_0(BeamStructure beam1, BeamStructure beam2);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Method_Internal_Static_Void_BeamStructure_BeamStructure_0Prefix(BeamStructure beam1, BeamStructure beam2);

		/// <summary>
		/// Takes a Directions value, one beam and two pillars. The parameter name pillarBellow is
		/// kept as spelled, since it names the hooked method's parameter.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0(Directions dir, BeamStructure beam, PilarStructure levelPillar, PilarStructure pillarBellow);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0Prefix(Directions dir, BeamStructure beam, PilarStructure levelPillar, PilarStructure pillarBellow);

		/// <summary>
		/// The first argument is typed object, and the hooked method's name points to a list of
		/// GameObject. Handlers need to cast it before iterating.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0(object beamList, FakePilarScrewGhostHelper fpHelper);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0Prefix(object beamList, FakePilarScrewGhostHelper fpHelper);

		/// <summary>
		/// Static, one-argument hook: the handler sees only the PillarRuntimeData passed in, with
		/// no AutoFoundations instance.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Method_Internal_Static_Void_PillarRuntimeData_0(PillarRuntimeData pillarRuntimeData);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Method_Internal_Static_Void_PillarRuntimeData_0Prefix(PillarRuntimeData pillarRuntimeData);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0(PillarRuntimeData pillarRuntimeData, Directions beamDir, FakePilarScrewGhostHelper fpHelper);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0Prefix(PillarRuntimeData pillarRuntimeData, Directions beamDir, FakePilarScrewGhostHelper fpHelper);

		/// <summary>
		/// The delegate declares only self, with no parameter for the hooked method's list result.
		/// A handler built from this shape therefore cannot read or replace that list through its
		/// arguments.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Method_Private_List_1_Structure_0(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Method_Private_List_1_Structure_0Prefix(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnDrawGizmosSelected(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_OnDrawGizmosSelectedPrefix(AutoFoundations self);

		/// <summary>
		/// The handler receives the GameObject passed to OnElementCreated, alongside the instance
		/// that created it.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnElementCreated(AutoFoundations self, GameObject element);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_OnElementCreatedPrefix(AutoFoundations self, GameObject element);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnStructureCompleteEvent(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_OnStructureCompleteEventPrefix(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_PreparePrefabElement(AutoFoundations self, ElementProfile profile);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_PreparePrefabElementPrefix(AutoFoundations self, ElementProfile profile);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_RefreshGroundAnchors(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_RefreshGroundAnchorsPrefix(AutoFoundations self);

		/// <summary>
		/// Because lowestLevel is an out parameter, C# requires any method bound to this delegate
		/// to assign it before returning. This holds for both the void and the bool variant.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetupTriggerHeight(AutoFoundations self, out int lowestLevel);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetupTriggerHeightPrefix(AutoFoundations self, out int lowestLevel);

		/// <summary>
		/// The long name keeps the fully qualified interface prefix so this explicitly implemented
		/// interface method can be told apart from any same-named member.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers(AutoFoundations self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggersPrefix(AutoFoundations self);

		/// <summary>
		/// Same interface-qualified naming as above. The processor argument is typed object, so
		/// handlers cast it before use.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor(AutoFoundations self, object processor);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessorPrefix(AutoFoundations self, object processor);

		/// <summary>
		/// height is an out float, so a bound handler must assign it on every path, even when it
		/// does nothing else.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TryCalculateHeight(AutoFoundations self, out float height);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TryCalculateHeightPrefix(AutoFoundations self, out float height);

		/// <summary>
		/// Static hook with an out BeamStructure. A handler must assign beamStructure, null
		/// included, before returning.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TryGetValidBeamSupport(GameObject hitGo, Vector3 hitPos, out BeamStructure beamStructure);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TryGetValidBeamSupportPrefix(GameObject hitGo, Vector3 hitPos, out BeamStructure beamStructure);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TryInjectClimbingRopeIngredient(AutoFoundations self, object node);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TryInjectClimbingRopeIngredientPrefix(AutoFoundations self, object node);

		/// <summary>
		/// Two out parameters, hitHeight and hitSupportingBeam, must both be assigned by any bound
		/// handler. The PillarRuntimeData input is passed in as a typed value.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TryLookupColumnHeightFromPhysics(AutoFoundations self, PillarRuntimeData pillarRuntimeData, out float hitHeight, out BeamStructure hitSupportingBeam);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TryLookupColumnHeightFromPhysicsPrefix(AutoFoundations self, PillarRuntimeData pillarRuntimeData, out float hitHeight, out BeamStructure hitSupportingBeam);

		/// <summary>
		/// Has the most out parameters in this class: five, covering three heights, a
		/// SuperStructure and a supporting height. A handler must assign every one of them before
		/// returning, or it will not compile.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TryLookupMinMaxHeightFromPhysics(AutoFoundations self, out float minPlaceHeight, out float maxPlaceHeight, out float lowestGroundHeight, out SuperStructure superStructure, out float supportingStructureHeight);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TryLookupMinMaxHeightFromPhysicsPrefix(AutoFoundations self, out float minPlaceHeight, out float maxPlaceHeight, out float lowestGroundHeight, out SuperStructure superStructure, out float supportingStructureHeight);

		public static partial class DisplayClass9_0
		{
			/// <summary>
			/// These two delegates take an AutoFoundations.__c__DisplayClass9_0 instance as self
			/// rather than an AutoFoundations object. They mirror the void/bool pairing used in the
			/// outer class.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_Method_Internal_IEnumerator_PDM_0(AutoFoundations.__c__DisplayClass9_0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
			public delegate bool hook_Method_Internal_IEnumerator_PDM_0Prefix(AutoFoundations.__c__DisplayClass9_0 self);

			/// <summary>
			/// The only accessors in this file that register handlers are the events in this class.
			/// They target the nested enumerator type under __c__DisplayClass9_0, whose Dispose,
			/// MoveNext and Reset are hooked by name.
			/// </summary>
			public static class Hooks
			{
				/// <summary>
				/// Handler shapes for the enumerator's Dispose, again as a void after-call delegate
				/// and a bool Prefix delegate with the same self parameter.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
				public delegate void hook_System_IDisposable_Dispose(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique self);

				[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
				public delegate bool hook_System_IDisposable_DisposePrefix(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique self);

				/// <summary>
				/// MoveNext runs once per enumerator step, so a handler bound here is invoked on
				/// every step rather than once per enumeration.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
				public delegate void hook_MoveNext(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique self);

				[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
				public delegate bool hook_MoveNextPrefix(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique self);

				[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
				public delegate void hook_System_Collections_IEnumerator_Reset(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique self);

				[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique self);

				/// <summary>
				/// Subscribing with += registers the handler as a postfix on
				/// System_IDisposable_Dispose. Unsubscribing with -= hands the same delegate to
				/// HookManager.Remove, so keep the original delegate instance to detach it.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						// AccessTools.Method is called with null parameter and generic type
						// arrays, so the target is found by name alone. If no method with that
						// name exists on the type, the lookup returns null and that null is what
						// reaches HookManager.
						HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
					remove
					{
						// Removal repeats the name lookup instead of caching the MethodBase from
						// add. Both accessors must therefore keep using the same type and name
						// string to address the same method.
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
				}

				/// <summary>
				/// Same target as the event above, but registered through AddPrefix, so the bool
				/// handler is attached before the method rather than after it.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						// This accessor is the only difference from the postfix event: it calls
						// AddPrefix instead of AddPostfix, with the same lookup and the same
						// delegate cast.
						HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
					remove
					{
						// Remove takes no prefix/postfix flag. It receives only the method and the
						// delegate, so the delegate instance is what identifies which registration
						// to drop.
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
				}

				/// <summary>
				/// A postfix on MoveNext. The handler receives the enumerator instance after each
				/// step has run.
				/// </summary>
				public static event hook_MoveNext MoveNext
				{
					add
					{
						// The name string passed here must match the method exactly, because a
						// rename on the target type makes the lookup return null.
						HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
					remove
					{
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
				}

				/// <summary>
				/// Prefix counterpart for MoveNext. A bool handler here is invoked before each step
				/// of the enumerator.
				/// </summary>
				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						// Looks up MoveNext by name each time a handler is added, so subscribing
						// many handlers repeats this reflection lookup once per subscription.
						HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
					remove
					{
						// Pass the same delegate used with += so HookManager.Remove is given the
						// instance it was registered with.
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
				}

				/// <summary>
				/// A postfix on the enumerator's Reset, found under its interface-qualified name
				/// System_Collections_IEnumerator_Reset rather than plain Reset.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						// Uses the interface-qualified name string, because a lookup for "Reset"
						// would name a different or absent method on this type.
						HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
					remove
					{
						// Unsubscribing from the postfix event repeats the lookup above and passes
						// the stored delegate to Remove.
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
				}

				/// <summary>
				/// The last event: the bool prefix handler for Reset, attached with AddPrefix under
				/// the same qualified name.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						// Identical lookup to the postfix accessor for Reset. Only the HookManager
						// call differs.
						HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
					remove
					{
						// Detaching here uses the same Remove call as every other event. It
						// depends only on the name lookup and on passing back the subscribed
						// delegate.
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(AutoFoundations.__c__DisplayClass9_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
					}
				}
			}
		}
	}
}
