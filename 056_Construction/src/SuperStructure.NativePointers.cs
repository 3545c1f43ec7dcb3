/*
 * Binds this managed class to its native IL2CPP counterpart by resolving native handles once, when
 * the type is first touched. The static constructor finds the native class, forces its runtime
 * initialization, then resolves each instance field by name and each method by metadata token,
 * storing every handle in a static pointer field. All later lookups depend on the class pointer,
 * so it is resolved first. The nested PDM struct only carries a flags enum that some of the bound
 * method signatures refer to.
 */
using System;
using System.Runtime.CompilerServices;
using Construction.Utils;
using Valdalin.Extensions;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sons.Gameplay;
using Sons.Gameplay.GPS;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;

namespace Construction;

public partial class SuperStructure : Il2CppSystem.Object
{
	/// <summary>
	/// Runs at most once per AppDomain, before any static member of this class is used, so every
	/// NativeFieldInfoPtr and NativeMethodInfoPtr field is filled by the time any code reads it.
	/// </summary>
	static SuperStructure()
	{
		// Resolves the native class from its assembly file name, namespace and class name, and
		// stores it in the shared generic pointer store for this type. Every lookup below takes
		// this pointer, so it must be assigned before them.
		Il2CppClassPointerStore<SuperStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SuperStructure");
		// Forces the native class's own static initialization to run before any field or method
		// handle is used. Without it, native statics could still be uninitialized when a bound
		// method is first invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStructure>.NativeClassPtr);
		// Reads the stored pointer back into a local so each of the many lookups below does not
		// repeat the generic static access.
		IntPtr classPtr = Il2CppClassPointerStore<SuperStructure>.NativeClassPtr;

		// Field handles are resolved by exact field name. A name that differs from the native
		// metadata gives no usable handle for that field, while the rest still resolve.
		NativeFieldInfoPtr__worldOrigin = IL2CPP.GetIl2CppField(classPtr, "_worldOrigin");
		NativeFieldInfoPtr__gridBounds = IL2CPP.GetIl2CppField(classPtr, "_gridBounds");
		NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(classPtr, "_grid");
		NativeFieldInfoPtr__nodes = IL2CPP.GetIl2CppField(classPtr, "_nodes");
		NativeFieldInfoPtr__rooms = IL2CPP.GetIl2CppField(classPtr, "_rooms");
		NativeFieldInfoPtr__occlusionMeshProcessor = IL2CPP.GetIl2CppField(classPtr, "_occlusionMeshProcessor");
		// Auto-properties keep their value in a hidden field named "<Property>k__BackingField", so
		// the lookup must use that exact form rather than the property name. The same applies to
		// the next four lookups.
		NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rotation>k__BackingField");
		NativeFieldInfoPtr__CeilingsDebugRotation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CeilingsDebugRotation>k__BackingField");
		NativeFieldInfoPtr__WorldForward_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WorldForward>k__BackingField");
		NativeFieldInfoPtr__WorldRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WorldRight>k__BackingField");
		NativeFieldInfoPtr__AABBBounds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AABBBounds>k__BackingField");
		NativeFieldInfoPtr__customNavMesh = IL2CPP.GetIl2CppField(classPtr, "_customNavMesh");
		NativeFieldInfoPtr__navMeshCreationEnabled = IL2CPP.GetIl2CppField(classPtr, "_navMeshCreationEnabled");
		NativeFieldInfoPtr__removeIsolatedQuads = IL2CPP.GetIl2CppField(classPtr, "_removeIsolatedQuads");
		NativeFieldInfoPtr__edgeMargin = IL2CPP.GetIl2CppField(classPtr, "_edgeMargin");
		// Unlike its neighbours, this native field name has no leading underscore, so the lookup
		// string matches it exactly as written.
		NativeFieldInfoPtr_NavOffsetY = IL2CPP.GetIl2CppField(classPtr, "NavOffsetY");
		// The grid lookups from here on and the mesh and reachability ones after them each address
		// a separate native field. They are not derived from _grid, so each needs its own lookup.
		NativeFieldInfoPtr__gridQuadStart = IL2CPP.GetIl2CppField(classPtr, "_gridQuadStart");
		NativeFieldInfoPtr__gridFloorCenter = IL2CPP.GetIl2CppField(classPtr, "_gridFloorCenter");
		NativeFieldInfoPtr__gridTileSlope = IL2CPP.GetIl2CppField(classPtr, "_gridTileSlope");
		NativeFieldInfoPtr__gridLinks = IL2CPP.GetIl2CppField(classPtr, "_gridLinks");
		NativeFieldInfoPtr__gridReachable = IL2CPP.GetIl2CppField(classPtr, "_gridReachable");
		NativeFieldInfoPtr__meshPoints = IL2CPP.GetIl2CppField(classPtr, "_meshPoints");
		NativeFieldInfoPtr__meshIndices = IL2CPP.GetIl2CppField(classPtr, "_meshIndices");
		NativeFieldInfoPtr__newReachable = IL2CPP.GetIl2CppField(classPtr, "_newReachable");
		NativeFieldInfoPtr__cachedNewReachable = IL2CPP.GetIl2CppField(classPtr, "_cachedNewReachable");

		// Method handles are resolved by metadata token instead of by name. A token is tied to the
		// exact metadata of the loaded assembly, so these lookups only match when that assembly is
		// the one the tokens were taken from.
		NativeMethodInfoPtr_get_GridTileHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
		NativeMethodInfoPtr_get_GridQuarterTileHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
		NativeMethodInfoPtr_get_GridTileLength_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
		NativeMethodInfoPtr_get_GridTileHalfLength_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
		// Each pointer field name spells out the method name, access, return type and parameter
		// types. This keeps overloads apart, for example the several Register and Unregister
		// methods below.
		NativeMethodInfoPtr_get_CountNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
		NativeMethodInfoPtr_get_Rooms_Public_get_IReadOnlyList_1_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
		NativeMethodInfoPtr_get_WorldOrigin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
		NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
		NativeMethodInfoPtr_get_CeilingsDebugRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
		NativeMethodInfoPtr_get_WorldForward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
		NativeMethodInfoPtr_get_WorldRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
		NativeMethodInfoPtr_get_AABBBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
		// The setter for AABBBounds is private while its getter is public, and both are resolved
		// separately because getter and setter are distinct native methods.
		NativeMethodInfoPtr_set_AABBBounds_Private_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
		NativeMethodInfoPtr_set_GridBounds_Public_set_Void_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
		NativeMethodInfoPtr_get_GridBounds_Public_get_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
		// Dispose and the OnDestroy handle further down are looked up independently of each other.
		// Nothing here links their call order.
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
		// The byref in the name marks an out or ref parameter. Callers of this native method
		// receive the SuperStructure through that reference alongside the Boolean result.
		NativeMethodInfoPtr_TryGetNewSuperStructure_Public_Static_Boolean_IStructure_byref_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
		// The protected constructor is bound like any other method. Its handle is what native
		// object construction for this class goes through.
		NativeMethodInfoPtr__ctor_Protected_Void_IMonoBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
		NativeMethodInfoPtr_TryCalculateOrientation_Private_Boolean_Transform_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
		NativeMethodInfoPtr_Register_Public_Void_WallStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
		NativeMethodInfoPtr_Unregister_Public_Void_WallStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
		NativeMethodInfoPtr_RegisterTarpWall_Public_Void_PresetTarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
		NativeMethodInfoPtr_UnregisterTarpWall_Public_Void_PresetTarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
		NativeMethodInfoPtr_RegisterTarpFloorOrRamp_Public_Void_PresetTarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
		NativeMethodInfoPtr_UnregisterFloorOrRamp_Public_Void_PresetTarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
		NativeMethodInfoPtr_Register_Public_Void_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
		NativeMethodInfoPtr_Unregister_Public_Void_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
		NativeMethodInfoPtr_Register_Public_Void_CornerRampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
		NativeMethodInfoPtr_CalcCornerRampTileSlots_Private_TileSlots_CornerRampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
		NativeMethodInfoPtr_Unregister_Public_Void_CornerRampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
		NativeMethodInfoPtr_GetRampNavTileSlots_Private_Static_TileSlots_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
		// The Register overloads for WallStructure, RampStructure, CornerRampStructure,
		// ITileCenter and ISuperStructureNode are separate methods with separate tokens. A handle
		// resolved for one overload cannot call another.
		NativeMethodInfoPtr_Register_Public_Void_ITileCenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
		NativeMethodInfoPtr_Unregister_Public_Void_ITileCenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
		// The Register and Unregister forms taking ISuperStructureNode return Boolean, unlike the
		// public void overloads. A second ISuperStructureNode overload without the Vector3Int
		// parameter and returning void is bound further down.
		NativeMethodInfoPtr_Register_Private_Boolean_ISuperStructureNode_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
		NativeMethodInfoPtr_Unregister_Private_Boolean_ISuperStructureNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
		NativeMethodInfoPtr_CalcTileFromWorldPos_Public_Vector3Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
		NativeMethodInfoPtr_CalcRampTileFromWorldPos_Public_Vector3Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
		NativeMethodInfoPtr_CalcWorldPosFromTile_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
		NativeMethodInfoPtr_CalcWorldHeightFromTile_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
		NativeMethodInfoPtr_CalcWorldPosFromTileF_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
		NativeMethodInfoPtr_UpdateDirectionFlagsOnTile_Private_Boolean_Vector3Int_TileSlots_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
		NativeMethodInfoPtr_TrySetSlotOnTile_Private_Boolean_Vector3Int_TileSlots_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
		NativeMethodInfoPtr_TryUnsetSlotOnTile_Private_Boolean_Vector3Int_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
		// RefreshGridBounds has two protected overloads, one taking a sequence of tile coordinates
		// and one taking a BoundsInt. Each has its own token.
		NativeMethodInfoPtr_RefreshGridBounds_Protected_Void_IEnumerable_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
		NativeMethodInfoPtr_RefreshGridBounds_Protected_Void_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
		NativeMethodInfoPtr_CanIntegrate_Public_Boolean_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
		NativeMethodInfoPtr_IsOnGridCorner_Public_Boolean_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
		// IsOnGrid is static and takes four Single values, so calls through this handle need no
		// instance pointer.
		NativeMethodInfoPtr_IsOnGrid_Private_Static_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
		NativeMethodInfoPtr_Integrate_Public_Void_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
		NativeMethodInfoPtr_Integrate_Public_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
		NativeMethodInfoPtr_Register_Private_Void_ISuperStructureNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
		NativeMethodInfoPtr_ShowGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
		NativeMethodInfoPtr_DrawTile_Public_Void_Vector3Int_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
		NativeMethodInfoPtr_CalcSize_Public_Vector3_Vector3Int_Vector3Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
		// HasFlag is overloaded on TileSlots and NavLinkFlags, and HasAllFlags is a third method.
		// All three keep distinct handles because their parameter types differ.
		NativeMethodInfoPtr_HasFlag_Private_Boolean_TileSlots_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
		NativeMethodInfoPtr_HasFlag_Private_Boolean_NavLinkFlags_NavLinkFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
		NativeMethodInfoPtr_HasAllFlags_Private_Boolean_TileSlots_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
		// The Construction_IProcessableSuperStructure prefix marks an explicit interface
		// implementation. That is why it is private yet virtual and final: it is reachable through
		// the interface, not as a public member of this class. The same holds for RefreshNavLinks,
		// ProcessRooms and ProcessOcclusionMesh below.
		NativeMethodInfoPtr_Construction_IProcessableSuperStructure_GenerateNavMesh_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
		NativeMethodInfoPtr_GetOffsetY_Private_Int32_NavLinkFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
		NativeMethodInfoPtr_RemoveIsolatedQuads_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
		NativeMethodInfoPtr_CreateQuadMeshFromGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
		NativeMethodInfoPtr_AddFloorQuads_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
		NativeMethodInfoPtr_AddLinksBetweenQuads_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
		NativeMethodInfoPtr_Construction_IProcessableSuperStructure_RefreshNavLinks_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
		NativeMethodInfoPtr_SetNavLinksDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
		NativeMethodInfoPtr_TryConnectToTerrain_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
		NativeMethodInfoPtr_AddCenterLink_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
		NativeMethodInfoPtr_SetGridLinkFlag_Private_Void_Vector3Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
		NativeMethodInfoPtr_AddLinkQuad_Private_Void_Vector3Int_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
		// CheckRampNeighborLink is overloaded on its third parameter, Int32 in one and Single in
		// the other. Binding one handle to the other's token would pass the argument with the
		// wrong native type.
		NativeMethodInfoPtr_CheckRampNeighborLink_Private_Void_Vector3Int_Vector3Int_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
		NativeMethodInfoPtr_CheckRampNeighborLink_Private_Void_Vector3Int_Vector3Int_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
		NativeMethodInfoPtr_TryAddRampLink_Private_Boolean_Vector3Int_Vector3Int_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
		NativeMethodInfoPtr_AddRampLinkQuad_Private_Void_Vector3Int_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
		// AddQuadTriangles is public static and takes a list plus four Int32 values, so it needs
		// no SuperStructure instance.
		NativeMethodInfoPtr_AddQuadTriangles_Public_Static_Void_List_1_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
		NativeMethodInfoPtr_AddQuad_Private_Void_Vector3_Quaternion_Single_TileSlots_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
		NativeMethodInfoPtr_GetQuadEdgeMidpoint_Private_Vector3_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
		NativeMethodInfoPtr_GridCellExtent_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
		NativeMethodInfoPtr_IsTileWalkable_Private_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
		NativeMethodInfoPtr_IsTileWalkableFloor_Private_Boolean_Vector3Int_byref_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
		NativeMethodInfoPtr_IsWalkable_Private_Boolean_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
		NativeMethodInfoPtr_Construction_IProcessableSuperStructure_ProcessRooms_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
		NativeMethodInfoPtr_InsertRoomSortedHighestFirst_Private_Static_Void_List_1_Room_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
		NativeMethodInfoPtr_Construction_IProcessableSuperStructure_ProcessOcclusionMesh_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
		NativeMethodInfoPtr_SearchForRoomTopDownShells_Private_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
		NativeMethodInfoPtr_EvaluateRoom_Private_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
		NativeMethodInfoPtr_EvaluateRoomConnexions_Private_Void_Room_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
		NativeMethodInfoPtr_PropagateIsSealedFlagToConnexions_Private_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
		NativeMethodInfoPtr_IsAboveRoofForColumn_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
		// IsWithinAnyRoom has a public overload taking a world Vector3 and a private one taking a
		// room list and a Vector3Int tile. Both report the matched Room through a byref parameter.
		NativeMethodInfoPtr_IsWithinAnyRoom_Public_Boolean_Vector3_byref_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
		NativeMethodInfoPtr_IsWithinAnyRoom_Private_Boolean_List_1_Room_Vector3Int_byref_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
		// The Method_ prefixed handles below are bound purely by their signature-derived names.
		// Only their parameter and return types, as spelled in each name, describe them here.
		NativeMethodInfoPtr_Method_Private_Void_List_1_Room_List_1_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
		NativeMethodInfoPtr_Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
		// These two handles share the same signature and differ only in the final index, which is
		// what keeps them apart. Exchanging their tokens would bind each name to the other method
		// without any error at lookup time.
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
		// The Internal_Static pair differs only in the third parameter, Int32 in the first and
		// Vector3Int in the second. Both also take a PDM argument.
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
		NativeMethodInfoPtr_Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
		NativeMethodInfoPtr_Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
		// The DisplayClass125 and DisplayClass126 types appear by reference in these signatures.
		// Calls through the two DisplayClass125 handles therefore take that value by reference
		// rather than as a copy.
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
		NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
		NativeMethodInfoPtr_Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
	}

	// Nested type: PDM
	public struct PDM
	{
		/// <summary>
		/// Direction is a bit-flag enum, so values can be combined with bitwise OR and tested with
		/// bitwise AND.
		/// </summary>
		[Flags]
		public enum Direction
		{
			/// <summary>
			/// None is zero, so it sets no bits. Enum.HasFlag(None) returns true for every value,
			/// because x &amp; 0 equals 0 for any x.
			/// </summary>
			None = 0,
			/// <summary>
			/// North is 128, a single bit (1 &lt;&lt; 7), so it never overlaps None. For example,
			/// North | None gives 128, and (value &amp; North) != 0 tests for it.
			/// </summary>
			North = 128
		}
	}
}
