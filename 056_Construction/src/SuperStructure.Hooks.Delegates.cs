/*
 * Declares, inside SuperStructure, a set of delegate types named after SuperStructure methods,
 * plus two int-backed flag enums, NavLinkFlags and TileSlots, that pack directions, ramps and
 * heights into bits. Most methods get a pair of delegates: a void one with the method's parameters
 * and a bool-returning one with the same parameters and a Prefix suffix. Instance shapes take the
 * SuperStructure as a leading self parameter, while static shapes have none. Overloads are told
 * apart by a suffix spelled from their parameter types. Nothing here holds state or runs code; the
 * types only fix the shape a handler must have.
 */
namespace Construction
{
	public partial class SuperStructure : global::Il2CppSystem.Object
	{


public static partial class Hooks
{

	/// <summary>
	/// A bool-returning Prefix shape taking the structure and a TileSlots mask; in this set it has
	/// no void twin, unlike the pairs that follow. flags is a [Flags] value, so a caller may pass a
	/// combination such as Floor | RampForward (32 | 524288 = 524320), and a handler should test
	/// bits with &amp; rather than compare for equality.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsWalkablePrefix(global::Construction.SuperStructure self, global::Construction.SuperStructure.TileSlots flags);

	/// <summary>
	/// Void shape for the overload suffixed List1_Vector3Int_refRoom, which takes a list argument
	/// typed only as System.Object plus an integer tile coordinate. Because foundRoom is out, C#
	/// makes every handler assign it on each return path, even when no room applies.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_IsWithinAnyRoom_List1_Vector3Int_refRoom(global::Construction.SuperStructure self, global::System.Object roomList, global::UnityEngine.Vector3Int tileCoords, out global::Construction.SuperStructure.Room foundRoom);

	/// <summary>
	/// Prefix twin of the delegate above with identical parameters; its out foundRoom carries the
	/// same assignment rule, so a handler that returns early still has to set it first.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsWithinAnyRoom_List1_Vector3Int_refRoomPrefix(global::Construction.SuperStructure self, global::System.Object roomList, global::UnityEngine.Vector3Int tileCoords, out global::Construction.SuperStructure.Room foundRoom);

	/// <summary>
	/// World-space overload that takes a Vector3 position instead of the object list and integer
	/// tile. Delegate types cannot share a name, which is why each overload's parameter types are
	/// spelled into its suffix.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_IsWithinAnyRoom_Vector3_refRoom(global::Construction.SuperStructure self, global::UnityEngine.Vector3 worldPos, out global::Construction.SuperStructure.Room foundRoom);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsWithinAnyRoom_Vector3_refRoomPrefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3 worldPos, out global::Construction.SuperStructure.Room foundRoom);

	/// <summary>
	/// Static shapes carry no self parameter. This pair and the next differ only in their last
	/// argument, an Int32 toZ here against a full Vector3Int toCoords. coords is typed as
	/// System.Object, so a handler has to cast it before reading any elements.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0(global::System.Object coords, global::UnityEngine.Vector3Int fromCoords, System.Int32 toZ);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0Prefix(global::System.Object coords, global::UnityEngine.Vector3Int fromCoords, System.Int32 toZ);

	/// <summary>
	/// Variant taking the whole target Vector3Int rather than only a z value; fromCoords and
	/// toCoords share a type, so only their order separates them.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0(global::System.Object coords, global::UnityEngine.Vector3Int fromCoords, global::UnityEngine.Vector3Int toCoords);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0Prefix(global::System.Object coords, global::UnityEngine.Vector3Int fromCoords, global::UnityEngine.Vector3Int toCoords);

	/// <summary>
	/// groundTileNum is passed by ref, so a handler sees the caller's current value and any
	/// assignment writes straight back into the caller's variable. groundTile is out and must be
	/// assigned before the handler returns. allCoords is again an untyped System.Object.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0(global::Construction.SuperStructure self, global::System.Object allCoords, ref System.Int32 groundTileNum, out global::UnityEngine.Vector3Int groundTile);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0Prefix(global::Construction.SuperStructure self, global::System.Object allCoords, ref System.Int32 groundTileNum, out global::UnityEngine.Vector3Int groundTile);

	/// <summary>
	/// p2 is a __c__DisplayClass126_0 passed by ref, so assigning p2 inside a handler replaces what
	/// the caller's variable holds rather than a local copy.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0(global::Construction.SuperStructure self, global::Construction.SuperStructure.Room roomB, ref global::Construction.SuperStructure.__c__DisplayClass126_0 p2);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0Prefix(global::Construction.SuperStructure self, global::Construction.SuperStructure.Room roomB, ref global::Construction.SuperStructure.__c__DisplayClass126_0 p2);

	/// <summary>
	/// This _0 shape with toX and the _1 shape below with toZ share every other parameter.
	/// foundHole is out and must be set on every path. slotSearched and searchBreak are both
	/// TileSlots masks, so only their order separates them, and prePass is an untyped
	/// System.Object.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, System.Int32 toX, global::Construction.SuperStructure.TileSlots slotSearched, global::Construction.SuperStructure.TileSlots searchBreak, out System.Boolean foundHole, global::System.Object prePass);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0Prefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, System.Int32 toX, global::Construction.SuperStructure.TileSlots slotSearched, global::Construction.SuperStructure.TileSlots searchBreak, out System.Boolean foundHole, global::System.Object prePass);

	/// <summary>
	/// Although its parameter list matches the _0 shape type for type, the two delegate types are
	/// distinct. An instance of one cannot be assigned to a variable of the other without wrapping
	/// it.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, System.Int32 toZ, global::Construction.SuperStructure.TileSlots slotSearched, global::Construction.SuperStructure.TileSlots searchBreak, out System.Boolean foundHole, global::System.Object prePass);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1Prefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, System.Int32 toZ, global::Construction.SuperStructure.TileSlots slotSearched, global::Construction.SuperStructure.TileSlots searchBreak, out System.Boolean foundHole, global::System.Object prePass);

	/// <summary>
	/// p4 is a __c__DisplayClass125_0 passed by ref, the same type and passing used by the
	/// Vector3Int_Vector3Int_TileSlots_byref shape further down. tileSlots and slotSearched are
	/// both TileSlots and sit next to each other, so argument order is the only guard between them.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots tileSlots, global::Construction.SuperStructure.TileSlots slotSearched, ref global::Construction.SuperStructure.__c__DisplayClass125_0 p4);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0Prefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots tileSlots, global::Construction.SuperStructure.TileSlots slotSearched, ref global::Construction.SuperStructure.__c__DisplayClass125_0 p4);

	/// <summary>
	/// PDM_0 variant without the by-ref argument: a from and a to coordinate plus the slot mask
	/// being searched.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, global::UnityEngine.Vector3Int toCoords, global::Construction.SuperStructure.TileSlots slotSearched);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0Prefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, global::UnityEngine.Vector3Int toCoords, global::Construction.SuperStructure.TileSlots slotSearched);

	/// <summary>
	/// Same first four parameters as the shape above plus the by-ref __c__DisplayClass125_0, which
	/// it shares with the delegate taking a single tile and two TileSlots masks.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, global::UnityEngine.Vector3Int toCoords, global::Construction.SuperStructure.TileSlots slotSearched, ref global::Construction.SuperStructure.__c__DisplayClass125_0 p4);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0Prefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int fromCoords, global::UnityEngine.Vector3Int toCoords, global::Construction.SuperStructure.TileSlots slotSearched, ref global::Construction.SuperStructure.__c__DisplayClass125_0 p4);

	/// <summary>
	/// roomBellowLevel is an out Int32 and keeps its spelling as given; a handler must assign it on
	/// every return path.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Boolean_Vector3Int_byref_Int32_0(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, out System.Int32 roomBellowLevel);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Boolean_Vector3Int_byref_Int32_0Prefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, out System.Int32 roomBellowLevel);

	/// <summary>
	/// Both prePassRooms and outRooms are typed as System.Object. Because they share a type,
	/// swapping them compiles silently, so keep the order prePassRooms then outRooms.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Void_List_1_Room_List_1_Room_0(global::Construction.SuperStructure self, global::System.Object prePassRooms, global::System.Object outRooms);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Void_List_1_Room_List_1_Room_0Prefix(global::Construction.SuperStructure self, global::System.Object prePassRooms, global::System.Object outRooms);

	/// <summary>
	/// Takes an untyped allCoords, one Room and an untyped prePass; only the Room argument is
	/// statically typed.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0(global::Construction.SuperStructure self, global::System.Object allCoords, global::Construction.SuperStructure.Room room, global::System.Object prePass);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0Prefix(global::Construction.SuperStructure self, global::System.Object allCoords, global::Construction.SuperStructure.Room room, global::System.Object prePass);

	/// <summary>
	/// startTileRampSlots is a TileSlots mask. The ramp bits span 32768 through 4194304 (bits 15 to
	/// 22), so (startTileRampSlots &amp; TileSlots.AllRampCorners) != 0 picks out the four corner
	/// ramps alone.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0(global::Construction.SuperStructure self, global::System.Object coords, global::Construction.SuperStructure.Room room, global::Construction.SuperStructure.TileSlots startTileRampSlots);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0Prefix(global::Construction.SuperStructure self, global::System.Object coords, global::Construction.SuperStructure.Room room, global::Construction.SuperStructure.TileSlots startTileRampSlots);

	/// <summary>
	/// Only the structure itself is passed, both in this void shape and in its Prefix twin below.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(global::Construction.SuperStructure self);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnDestroyPrefix(global::Construction.SuperStructure self);

	/// <summary>
	/// Besides the structure, this shape takes a single Room, roomA.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PropagateIsSealedFlagToConnexions(global::Construction.SuperStructure self, global::Construction.SuperStructure.Room roomA);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_PropagateIsSealedFlagToConnexionsPrefix(global::Construction.SuperStructure self, global::Construction.SuperStructure.Room roomA);

	/// <summary>
	/// Two RefreshGridBounds overloads. This one takes a UnityEngine.BoundsInt, a struct passed by
	/// value, so a handler's changes to it do not reach the caller. The other takes an untyped
	/// collection of coordinates.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RefreshGridBounds_BoundsInt(global::Construction.SuperStructure self, global::UnityEngine.BoundsInt bounds);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RefreshGridBounds_BoundsIntPrefix(global::Construction.SuperStructure self, global::UnityEngine.BoundsInt bounds);

	/// <summary>
	/// allCoords is a System.Object here, so no element type is enforced; the handler must cast
	/// before enumerating.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RefreshGridBounds_IEnumerable1(global::Construction.SuperStructure self, global::System.Object allCoords);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RefreshGridBounds_IEnumerable1Prefix(global::Construction.SuperStructure self, global::System.Object allCoords);

	/// <summary>
	/// RegisterTarpFloorOrRamp and RegisterTarpWall take the same PresetTarpStructure argument, so
	/// the delegate type is what keeps a floor-or-ramp handler apart from a wall handler. Their
	/// removal counterparts are UnregisterFloorOrRamp and UnregisterTarpWall further down.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterTarpFloorOrRamp(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RegisterTarpFloorOrRampPrefix(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterTarpWall(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RegisterTarpWallPrefix(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	/// <summary>
	/// Register overloads are split by parameter type into CornerRampStructure,
	/// ISuperStructureNode, ISuperStructureNode with a tile, ITileCenter, RampStructure and
	/// WallStructure. Each has an Unregister shape below except the node-with-tile form, which has
	/// none in this set.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Register_CornerRampStructure(global::Construction.SuperStructure self, global::Construction.CornerRampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Register_CornerRampStructurePrefix(global::Construction.SuperStructure self, global::Construction.CornerRampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Register_ISuperStructureNode(global::Construction.SuperStructure self, global::Construction.ISuperStructureNode node);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Register_ISuperStructureNodePrefix(global::Construction.SuperStructure self, global::Construction.ISuperStructureNode node);

	/// <summary>
	/// Extends the node overload with an explicit Vector3Int tile after the node.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Register_ISuperStructureNode_Vector3Int(global::Construction.SuperStructure self, global::Construction.ISuperStructureNode node, global::UnityEngine.Vector3Int tile);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Register_ISuperStructureNode_Vector3IntPrefix(global::Construction.SuperStructure self, global::Construction.ISuperStructureNode node, global::UnityEngine.Vector3Int tile);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Register_ITileCenter(global::Construction.SuperStructure self, global::Construction.ITileCenter middle);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Register_ITileCenterPrefix(global::Construction.SuperStructure self, global::Construction.ITileCenter middle);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Register_RampStructure(global::Construction.SuperStructure self, global::Construction.RampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Register_RampStructurePrefix(global::Construction.SuperStructure self, global::Construction.RampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Register_WallStructure(global::Construction.SuperStructure self, global::Construction.WallStructure wall);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Register_WallStructurePrefix(global::Construction.SuperStructure self, global::Construction.WallStructure wall);

	/// <summary>
	/// RemoveIsolatedQuads, like OnDestroy and SetNavLinksDirty, takes nothing but the structure.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemoveIsolatedQuads(global::Construction.SuperStructure self);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RemoveIsolatedQuadsPrefix(global::Construction.SuperStructure self);

	/// <summary>
	/// SearchForRoomTopDownShells takes one Room besides the structure.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SearchForRoomTopDownShells(global::Construction.SuperStructure self, global::Construction.SuperStructure.Room room);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SearchForRoomTopDownShellsPrefix(global::Construction.SuperStructure self, global::Construction.SuperStructure.Room room);

	/// <summary>
	/// newFlag is a plain Int32, not one of the enums below, so nothing at the type level limits it
	/// to NavLinkFlags or TileSlots values. offsetY is another Int32 beside it, so argument order
	/// is the only guard between the two.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetGridLinkFlag(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, System.Int32 newFlag, System.Int32 offsetY);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SetGridLinkFlagPrefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, System.Int32 newFlag, System.Int32 offsetY);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNavLinksDirty(global::Construction.SuperStructure self);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SetNavLinksDirtyPrefix(global::Construction.SuperStructure self);

	/// <summary>
	/// ShowGizmos takes only the structure.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ShowGizmos(global::Construction.SuperStructure self);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ShowGizmosPrefix(global::Construction.SuperStructure self);

	/// <summary>
	/// tilePos, tileDir and neighborPos are all Vector3Int with upper between them, so each
	/// argument's position, not its type, tells them apart.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryAddRampLink(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tilePos, global::UnityEngine.Vector3Int tileDir, System.Boolean upper, global::UnityEngine.Vector3Int neighborPos);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddRampLinkPrefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tilePos, global::UnityEngine.Vector3Int tileDir, System.Boolean upper, global::UnityEngine.Vector3Int neighborPos);

	/// <summary>
	/// tr is a UnityEngine.Transform, a reference type, so it can arrive as null. isForwardAligned
	/// is out and must be assigned before the handler returns.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryCalculateOrientation(global::Construction.SuperStructure self, global::UnityEngine.Transform tr, out System.Boolean isForwardAligned);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryCalculateOrientationPrefix(global::Construction.SuperStructure self, global::UnityEngine.Transform tr, out System.Boolean isForwardAligned);

	/// <summary>
	/// TryConnectToTerrain takes only the structure.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryConnectToTerrain(global::Construction.SuperStructure self);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryConnectToTerrainPrefix(global::Construction.SuperStructure self);

	/// <summary>
	/// Static shape with no self: it receives an IStructure origin and must assign the out
	/// SuperStructure ss on every return path.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryGetNewSuperStructure(global::Construction.IStructure origin, out global::Construction.SuperStructure ss);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetNewSuperStructurePrefix(global::Construction.IStructure origin, out global::Construction.SuperStructure ss);

	/// <summary>
	/// slots and flushSlots are both TileSlots masks. Since the enum is [Flags], composites pass
	/// straight through; for example, AllBackSide (2178) is BackSide 2 + DoorBack 128 +
	/// BlockNavBack 2048.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TrySetSlotOnTile(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots slots, global::Construction.SuperStructure.TileSlots flushSlots);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TrySetSlotOnTilePrefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots slots, global::Construction.SuperStructure.TileSlots flushSlots);

	/// <summary>
	/// This Unset counterpart takes a single slots mask and no flush mask.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryUnsetSlotOnTile(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots slots);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryUnsetSlotOnTilePrefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots slots);

	/// <summary>
	/// Removal counterparts of the two tarp Register shapes, taking the same PresetTarpStructure
	/// argument.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UnregisterFloorOrRamp(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_UnregisterFloorOrRampPrefix(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UnregisterTarpWall(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_UnregisterTarpWallPrefix(global::Construction.SuperStructure self, global::Construction.PresetTarpStructure tarp);

	/// <summary>
	/// Unregister overloads follow the same parameter-type split as the Register ones above.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Unregister_CornerRampStructure(global::Construction.SuperStructure self, global::Construction.CornerRampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Unregister_CornerRampStructurePrefix(global::Construction.SuperStructure self, global::Construction.CornerRampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Unregister_ISuperStructureNode(global::Construction.SuperStructure self, global::Construction.ISuperStructureNode node);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Unregister_ISuperStructureNodePrefix(global::Construction.SuperStructure self, global::Construction.ISuperStructureNode node);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Unregister_ITileCenter(global::Construction.SuperStructure self, global::Construction.ITileCenter middle);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Unregister_ITileCenterPrefix(global::Construction.SuperStructure self, global::Construction.ITileCenter middle);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Unregister_RampStructure(global::Construction.SuperStructure self, global::Construction.RampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Unregister_RampStructurePrefix(global::Construction.SuperStructure self, global::Construction.RampStructure ramp);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Unregister_WallStructure(global::Construction.SuperStructure self, global::Construction.WallStructure wall);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Unregister_WallStructurePrefix(global::Construction.SuperStructure self, global::Construction.WallStructure wall);

	/// <summary>
	/// setFlags and allDirFlags are both TileSlots masks, in that order, and either can hold a
	/// composite value.
	/// </summary>
	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateDirectionFlagsOnTile(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots setFlags, global::Construction.SuperStructure.TileSlots allDirFlags);

	[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_UpdateDirectionFlagsOnTilePrefix(global::Construction.SuperStructure self, global::UnityEngine.Vector3Int tile, global::Construction.SuperStructure.TileSlots setFlags, global::Construction.SuperStructure.TileSlots allDirFlags);
}


		/// <summary>
		/// Bit flags for navigation links, stored in an int. Bits 0 to 3 are the four flat
		/// directions; the Up set repeats them four bits higher and the Down set eight bits higher.
		/// Bit 12 is Terrain and bits 13 to 16 are Slope1 to Slope4; the highest value, 65536, fits
		/// well inside an int.
		/// </summary>
		[global::System.FlagsAttribute]
		public enum NavLinkFlags : int
		{
			/// <summary>
			/// Shifting a flat direction left by 4 gives its Up bit and by 8 its Down bit; for
			/// example, Forward 4 becomes ForwardUp 64 and ForwardDown 1024.
			/// </summary>
			Left = 1,
			Right = 2,
			Forward = 4,
			Back = 8,
			LeftUp = 16,
			RightUp = 32,
			ForwardUp = 64,
			BackUp = 128,
			LeftDown = 256,
			RightDown = 512,
			ForwardDown = 1024,
			BackDown = 2048,
			/// <summary>
			/// Terrain and the four Slope bits sit above all twelve directional bits, so a mask of
			/// 4095 covers every direction and none of these.
			/// </summary>
			Terrain = 4096,
			Slope1 = 8192,
			Slope2 = 16384,
			Slope3 = 32768,
			Slope4 = 65536,
		}


		/// <summary>
		/// Per-tile slot bits, stored in an int. Named single bits run from bit 1 (BackSide, 2) to
		/// bit 25, and the value 1 has no name. Composite members are ORs of single bits, while
		/// MaxHeightFirstBitNum and MaxHeightLastBitNum are bit positions, not masks.
		/// </summary>
		[global::System.FlagsAttribute]
		public enum TileSlots : int
		{
			/// <summary>
			/// None is the empty mask; with [Flags], HasFlag(None) is true for any value, so test
			/// emptiness with == None instead.
			/// </summary>
			None = 0,
			/// <summary>
			/// The four sides use bits 1 to 4 in the order Back, Left, Forward, Right. The door and
			/// block-nav groups below keep that order, shifted by 5 and 9, so LeftSide 4 maps to
			/// DoorLeft 256 and BlockNavLeft 4096.
			/// </summary>
			BackSide = 2,
			LeftSide = 4,
			ForwardSide = 8,
			RightSide = 16,
			/// <summary>
			/// Floor and Ceiling take bits 5 and 6, between the sides and the doors.
			/// </summary>
			Floor = 32,
			Ceiling = 64,
			DoorBack = 128,
			DoorLeft = 256,
			DoorForward = 512,
			DoorRight = 1024,
			BlockNavBack = 2048,
			BlockNavLeft = 4096,
			BlockNavForward = 8192,
			BlockNavRight = 16384,
			/// <summary>
			/// Corner ramps use bits 15 to 18 and straight ramps bits 19 to 22. The corner order is
			/// ForwardLeft, ForwardRight, BackRight, BackLeft, which differs from the side order
			/// above.
			/// </summary>
			RampForwardLeft = 32768,
			RampForwardRight = 65536,
			RampBackRight = 131072,
			RampBackLeft = 262144,
			RampForward = 524288,
			RampRight = 1048576,
			RampBack = 2097152,
			RampLeft = 4194304,
			/// <summary>
			/// Each of these pairs two corners that share one edge. RampBackCorners is BackRight
			/// 131072 + BackLeft 262144 = 393216, and RampLeftCorners is ForwardLeft 32768 +
			/// BackLeft 262144 = 294912.
			/// </summary>
			RampBackCorners = 393216,
			RampForwardCorners = 98304,
			RampLeftCorners = 294912,
			RampRightCorners = 196608,
			/// <summary>
			/// Three-corner masks are the union of two edge pairs. RampBackRightCorners =
			/// RampBackCorners | RampRightCorners = 393216 | 196608 = 458752, which is every corner
			/// except ForwardLeft.
			/// </summary>
			RampBackRightCorners = 458752,
			RampBackLeftCorners = 425984,
			RampForwardRightCorners = 229376,
			RampForwardLeftCorners = 360448,
			/// <summary>
			/// A straight ramp plus its two adjoining corners; for example, RampBackAndCorners =
			/// RampBack 2097152 + RampBackCorners 393216 = 2490368.
			/// </summary>
			RampBackAndCorners = 2490368,
			RampForwardAndCorners = 622592,
			RampLeftAndCorners = 4489216,
			RampRightAndCorners = 1245184,
			/// <summary>
			/// These two are bit indices (23 and 25), not masks. Used as flags they would collide
			/// with side bits, since 23 has bits 0, 1, 2 and 4 set, so read them only as shift
			/// counts.
			/// </summary>
			MaxHeightFirstBitNum = 23,
			MaxHeightLastBitNum = 25,
			/// <summary>
			/// A 3-bit quarter count is stored in bits 23 to 25. (slots &amp; MaxHeightFilter)
			/// &gt;&gt; MaxHeightFirstBitNum gives 1 to 4 for these members; for example,
			/// ThreeQuarters 25165824 &gt;&gt; 23 = 3. These are counts, not independent bits, so
			/// HasFlag(MaxHeightOneQuarter) is also true for ThreeQuarters.
			/// </summary>
			MaxHeightOneQuarter = 8388608,
			MaxHeightTwoQuarters = 16777216,
			MaxHeightThreeQuarters = 25165824,
			MaxHeightFourQuarters = 33554432,
			/// <summary>
			/// MaxHeightFilter is 7 &lt;&lt; 23 = 58720256, all three height bits. Clear it with
			/// &amp; ~MaxHeightFilter before OR-ing in a new height; otherwise TwoQuarters |
			/// OneQuarter reads back as three.
			/// </summary>
			MaxHeightFilter = 58720256,
			/// <summary>
			/// AllSides is the four side walls, 2 + 4 + 8 + 16 = 30, without doors or block-nav
			/// bits.
			/// </summary>
			AllSides = 30,
			/// <summary>
			/// AllRamps covers only the four straight ramps (bits 19 to 22, 7864320), and the
			/// corners are in AllRampCorners (491520). AllRampsAndHeightRange adds both to
			/// MaxHeightFilter, giving every bit from 15 to 25 (67076096).
			/// </summary>
			AllRamps = 7864320,
			AllRampsAndHeightRange = 67076096,
			AllRampCorners = 491520,
			/// <summary>
			/// AllCornerRampsAndHeightRange = AllRampCorners 491520 + MaxHeightFilter 58720256 =
			/// 59211776, which leaves the straight ramps out.
			/// </summary>
			AllCornerRampsAndHeightRange = 59211776,
			/// <summary>
			/// AllGrounds is Floor 32 plus AllRamps 7864320 = 7864352; corner ramps are not
			/// included.
			/// </summary>
			AllGrounds = 7864352,
			/// <summary>
			/// Each All-side mask gathers that side's wall, door and block-nav bits; for example,
			/// AllLeftSide = 4 + 256 + 4096 = 4356.
			/// </summary>
			AllLeftSide = 4356,
			AllRightSide = 17424,
			AllForwardSide = 8712,
			AllBackSide = 2178,
			/// <summary>
			/// AllBlockNav = 2048 + 4096 + 8192 + 16384 = 30720, the four block-nav bits only.
			/// </summary>
			AllBlockNav = 30720,
		}
	}
}
