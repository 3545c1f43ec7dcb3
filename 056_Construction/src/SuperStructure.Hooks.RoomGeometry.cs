/*
 * Exposes hook points for SuperStructure and its nested Room type as delegate signatures, plus C#
 * events that pass handlers on to HookManager. Four Room methods (IsCoveredBy, Overlaps, IsAbove,
 * DrawRoom) each get a pair of events. Subscribing with += looks up the target method by type and
 * name through Harmony's AccessTools.Method and hands it, with the handler, to
 * HookManager.AddPostfix or AddPrefix. Unsubscribing with -= sends the same method and handler to
 * HookManager.Remove. Almost every hooked method has a void delegate that mirrors its parameters
 * and a bool-returning Prefix twin. Nothing is stored here; registrations live with HookManager.
 */
using System.ComponentModel;
using RedLoader.Utils;
using RedLoader;
using HarmonyLib;
using UnityEngine;
using System.Collections.Generic;

namespace Construction;

public partial class SuperStructure
{
	public static partial class Hooks
	{
        public static partial class RoomHooks
        {
            /// <summary>
            /// Custom add and remove accessors mean no delegate field backs this event, so it
            /// cannot be raised from here; += and -= are the only operations on it. Each one does a
            /// fresh AccessTools.Method lookup. The hook_IsCoveredBy signature passes the Room and
            /// the other room but carries no result parameter, so a handler of this type cannot
            /// read or replace what the hooked method produced.
            /// </summary>
            public static event hook_IsCoveredBy IsCoveredBy
            {
                add
                {
                    // AccessTools.Method is given only the type and the name, with no parameter
                    // types, so the lookup relies on "IsCoveredBy" naming exactly one Room method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure.Room), "IsCoveredBy"), value);
                }
                remove
                {
                    // This is the same HookManager.Remove call that IsCoveredByPrefix's remove
                    // makes. A registration is therefore identified by the method and the handler
                    // delegate, not by whether it was added as a prefix or a postfix.
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "IsCoveredBy"), value);
                }
            }
            /// <summary>
            /// The handler type returns bool. If it is applied as a Harmony prefix, returning false
            /// stops the original method body from running, so a handler should return true unless
            /// it means to take over IsCoveredBy entirely.
            /// </summary>
            public static event hook_IsCoveredByPrefix IsCoveredByPrefix
            {
                add
                {
                    // This registers against the same MethodInfo as the IsCoveredBy event above,
                    // so a prefix and a postfix can both be attached to Room.IsCoveredBy at once.
                    HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure.Room), "IsCoveredBy"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "IsCoveredBy"), value);
                }
            }

            /// <summary>
            /// Same wiring as IsCoveredBy, aimed at Room.Overlaps; handlers receive self first and
            /// otherRoom second, in the order of hook_Overlaps.
            /// </summary>
            public static event hook_Overlaps Overlaps
            {
                add
                {
                    // The method string must match the Room member name exactly; a rename there
                    // changes what AccessTools.Method finds on the next subscription.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure.Room), "Overlaps"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "Overlaps"), value);
                }
            }
            /// <summary>
            /// Prefix form for Room.Overlaps; the bool return follows the same skip-the-original
            /// rule described for IsCoveredByPrefix.
            /// </summary>
            public static event hook_OverlapsPrefix OverlapsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure.Room), "Overlaps"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "Overlaps"), value);
                }
            }

            /// <summary>
            /// Postfix event for Room.IsAbove. The position handed to handlers is a Vector3Int,
            /// meaning integer grid coordinates rather than a world-space Vector3.
            /// </summary>
            public static event hook_IsAbove IsAbove
            {
                add
                {
                    // The lookup runs again on every += because nothing caches the MethodInfo
                    // between calls.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure.Room), "IsAbove"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "IsAbove"), value);
                }
            }
            /// <summary>
            /// Prefix event for Room.IsAbove; it is removed through the same HookManager.Remove
            /// call as the postfix form.
            /// </summary>
            public static event hook_IsAbovePrefix IsAbovePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure.Room), "IsAbove"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "IsAbove"), value);
                }
            }

            /// <summary>
            /// Postfix event for Room.DrawRoom. The handler gets the room and the UnityEngine.Color
            /// it was drawn with, so it can add its own drawing in the same colour after the
            /// original finishes.
            /// </summary>
            public static event hook_DrawRoom DrawRoom
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure.Room), "DrawRoom"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "DrawRoom"), value);
                }
            }
            /// <summary>
            /// Prefix event for Room.DrawRoom; a handler that returns false under Harmony's prefix
            /// rule would stand in for the room's own drawing.
            /// </summary>
            public static event hook_DrawRoomPrefix DrawRoomPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure.Room), "DrawRoom"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SuperStructure.Room), "DrawRoom"), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) only hides the type from completion lists in editors that
            /// honour the attribute; code can still name and use it. This shape passes the Room
            /// plus a float tileOffsetRatio.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcBottomCornerAndCenter(SuperStructure.Room self, float tileOffsetRatio);
            /// <summary>
            /// Bool-returning twin of hook_CalcBottomCornerAndCenter with identical parameters,
            /// which keeps prefix and postfix handlers for one method interchangeable apart from
            /// the return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcBottomCornerAndCenterPrefix(SuperStructure.Room self, float tileOffsetRatio);

            /// <summary>
            /// The Room instance is the only input, so handlers must read any state they need from
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcWorldBottomCenterPos(SuperStructure.Room self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcWorldBottomCenterPosPrefix(SuperStructure.Room self);

            /// <summary>
            /// Same shape as hook_CalcWorldBottomCenterPos: self only, with no extra arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcWorldCenterPos(SuperStructure.Room self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcWorldCenterPosPrefix(SuperStructure.Room self);

            /// <summary>
            /// Handler type behind the DrawRoom event above; the parameter order (self, color) has
            /// to match what HookManager supplies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawRoom(SuperStructure.Room self, UnityEngine.Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawRoomPrefix(SuperStructure.Room self, UnityEngine.Color color);

            /// <summary>
            /// Handler type behind the IsAbove event; pos is integer tile space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsAbove(SuperStructure.Room self, UnityEngine.Vector3Int pos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAbovePrefix(SuperStructure.Room self, UnityEngine.Vector3Int pos);

            /// <summary>
            /// Handler type behind the IsCoveredBy event; self is the room being asked and
            /// otherRoom the one it is compared with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsCoveredBy(SuperStructure.Room self, SuperStructure.Room otherRoom);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCoveredByPrefix(SuperStructure.Room self, SuperStructure.Room otherRoom);

            /// <summary>
            /// Handler type behind the Overlaps event, with the same two-room shape as
            /// hook_IsCoveredBy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Overlaps(SuperStructure.Room self, SuperStructure.Room otherRoom);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OverlapsPrefix(SuperStructure.Room self, SuperStructure.Room otherRoom);
        }

		#region Lifecycle Hooks

        /// <summary>
        /// SuperStructure-level hooks take the structure itself as self; this one has no other
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateQuadMeshFromGrid(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateQuadMeshFromGridPrefix(SuperStructure self);

        /// <summary>
        /// Handler shape for SuperStructure.Dispose; self is the only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(SuperStructure self);

        #endregion

        /// <summary>
        /// The tile argument is an integer grid position (Vector3Int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCenterLink(SuperStructure self, Vector3Int tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddCenterLinkPrefix(SuperStructure self, Vector3Int tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFloorQuads(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddFloorQuadsPrefix(SuperStructure self);

        /// <summary>
        /// Two tile positions and a direction, all integer vectors, describe the link the quad is
        /// built for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLinkQuad(SuperStructure self, Vector3Int tile1, Vector3Int tile2, Vector3Int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddLinkQuadPrefix(SuperStructure self, Vector3Int tile1, Vector3Int tile2, Vector3Int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLinksBetweenQuads(SuperStructure self, bool checkReachable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddLinksBetweenQuadsPrefix(SuperStructure self, bool checkReachable);

        /// <summary>
        /// The center is a world-space Vector3, alongside a rotation, a slope, TileSlots flags and
        /// a margin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddQuad(SuperStructure self, Vector3 center, Quaternion rotation, float slope, SuperStructure.TileSlots flags, float margin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddQuadPrefix(SuperStructure self, Vector3 center, Quaternion rotation, float slope, SuperStructure.TileSlots flags, float margin);

        /// <summary>
        /// There is no self parameter, so this matches a method with no instance. meshIndices is
        /// typed as object, and handlers must cast it themselves. q0 to q3 are four int indices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddQuadTriangles(object meshIndices, int q0, int q1, int q2, int q3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddQuadTrianglesPrefix(object meshIndices, int q0, int q1, int q2, int q3);

        /// <summary>
        /// The ramp tile position is paired with the TileSlots flags for that tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRampLinkQuad(SuperStructure self, Vector3Int tilePos, SuperStructure.TileSlots tileFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRampLinkQuadPrefix(SuperStructure self, Vector3Int tilePos, SuperStructure.TileSlots tileFlags);

        /// <summary>
        /// The ramp arrives as a CornerRampStructure instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcCornerRampTileSlots(SuperStructure self, CornerRampStructure ramp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcCornerRampTileSlotsPrefix(SuperStructure self, CornerRampStructure ramp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcRampTileFromWorldPos(SuperStructure self, Vector3 worldPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcRampTileFromWorldPosPrefix(SuperStructure self, Vector3 worldPos);

        /// <summary>
        /// The size is derived from two tile corners plus a float sizeOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcSize(SuperStructure self, Vector3Int fromTile, Vector3Int toTile, float sizeOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcSizePrefix(SuperStructure self, Vector3Int fromTile, Vector3Int toTile, float sizeOffset);

        /// <summary>
        /// The world position is a float Vector3, the opposite direction from CalcWorldPosFromTile
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcTileFromWorldPos(SuperStructure self, Vector3 worldPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcTileFromWorldPosPrefix(SuperStructure self, Vector3 worldPos);

        /// <summary>
        /// Only the Y tile index is passed, as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcWorldHeightFromTile(SuperStructure self, int tileY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcWorldHeightFromTilePrefix(SuperStructure self, int tileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcWorldPosFromTile(SuperStructure self, Vector3Int tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcWorldPosFromTilePrefix(SuperStructure self, Vector3Int tile);

        /// <summary>
        /// The F form takes tile coordinates as a float Vector3, unlike the Vector3Int form above
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcWorldPosFromTileF(SuperStructure self, Vector3 tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcWorldPosFromTileFPrefix(SuperStructure self, Vector3 tile);

        /// <summary>
        /// Both structures are passed, self and the candidate otherSuperStructure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanIntegrate(SuperStructure self, SuperStructure otherSuperStructure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanIntegratePrefix(SuperStructure self, SuperStructure otherSuperStructure);

        /// <summary>
        /// The suffix spells out the parameter types to tell apart two CheckRampNeighborLink
        /// overloads; this one takes a float worldY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRampNeighborLink_Vector3Int_Vector3Int_float_bool(SuperStructure self, Vector3Int tilePos, Vector3Int tileDir, float worldY, bool upper);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckRampNeighborLink_Vector3Int_Vector3Int_float_boolPrefix(SuperStructure self, Vector3Int tilePos, Vector3Int tileDir, float worldY, bool upper);

        /// <summary>
        /// This overload takes an int tileOffsetY in place of the float worldY; the rest of the
        /// signature matches the delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRampNeighborLink_Vector3Int_Vector3Int_int_bool(SuperStructure self, Vector3Int tilePos, Vector3Int tileDir, int tileOffsetY, bool upper);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckRampNeighborLink_Vector3Int_Vector3Int_int_boolPrefix(SuperStructure self, Vector3Int tilePos, Vector3Int tileDir, int tileOffsetY, bool upper);

        /// <summary>
        /// A tile plus the colour used to draw it, mirroring hook_DrawRoom at tile level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTile(SuperStructure self, Vector3Int tile, UnityEngine.Color col);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawTilePrefix(SuperStructure self, Vector3Int tile, UnityEngine.Color col);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateRoom(SuperStructure self, SuperStructure.Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateRoomPrefix(SuperStructure self, SuperStructure.Room room);

        /// <summary>
        /// Takes the room and an int named r alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateRoomConnexions(SuperStructure self, SuperStructure.Room roomA, int r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateRoomConnexionsPrefix(SuperStructure self, SuperStructure.Room roomA, int r);

        /// <summary>
        /// NavLinkFlags is the only argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOffsetY(SuperStructure self, SuperStructure.NavLinkFlags navLinkFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOffsetYPrefix(SuperStructure self, SuperStructure.NavLinkFlags navLinkFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetQuadEdgeMidpoint(SuperStructure self, Vector3Int tilePos, Vector3Int edgeDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuadEdgeMidpointPrefix(SuperStructure self, Vector3Int tilePos, Vector3Int edgeDir);

        /// <summary>
        /// There is no self parameter, so this shape fits a method with no instance; only the ramp
        /// TileSlots flags are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRampNavTileSlots(SuperStructure.TileSlots rampFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRampNavTileSlotsPrefix(SuperStructure.TileSlots rampFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridCellExtent(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridCellExtentPrefix(SuperStructure self);

        /// <summary>
        /// flags is the value under test and checkFlags the set being looked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasAllFlags(SuperStructure self, SuperStructure.TileSlots flags, SuperStructure.TileSlots checkFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAllFlagsPrefix(SuperStructure self, SuperStructure.TileSlots flags, SuperStructure.TileSlots checkFlags);

        /// <summary>
        /// The suffix names NavLinkFlags parameters to separate this from the TileSlots overload of
        /// HasFlag that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasFlag_NavLinkFlags_NavLinkFlags(SuperStructure self, SuperStructure.NavLinkFlags flags, SuperStructure.NavLinkFlags checkFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_NavLinkFlags_NavLinkFlagsPrefix(SuperStructure self, SuperStructure.NavLinkFlags flags, SuperStructure.NavLinkFlags checkFlags);

        /// <summary>
        /// TileSlots overload of HasFlag; it has the same argument roles as the NavLinkFlags
        /// version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasFlag_TileSlots_TileSlots(SuperStructure self, SuperStructure.TileSlots flags, SuperStructure.TileSlots checkFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_TileSlots_TileSlotsPrefix(SuperStructure self, SuperStructure.TileSlots flags, SuperStructure.TileSlots checkFlags);

        /// <summary>
        /// There is no self parameter. outRooms is typed as object, so handlers must cast it before
        /// touching the room collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertRoomSortedHighestFirst(object outRooms, SuperStructure.Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InsertRoomSortedHighestFirstPrefix(object outRooms, SuperStructure.Room room);

        /// <summary>
        /// The List1 suffix marks the overload taking a list, which is passed as object here. The
        /// SuperStructure overload comes next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Integrate_List1(SuperStructure self, object structureList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Integrate_List1Prefix(SuperStructure self, object structureList);

        /// <summary>
        /// Overload of Integrate that merges a single other SuperStructure instead of a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Integrate_SuperStructure(SuperStructure self, SuperStructure otherSuperStructure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Integrate_SuperStructurePrefix(SuperStructure self, SuperStructure otherSuperStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAboveRoofForColumn(SuperStructure self, UnityEngine.Vector3 worldPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAboveRoofForColumnPrefix(SuperStructure self, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// There is no self parameter and all four inputs are floats: a grid origin, the tested
        /// value, the grid size and a tolerance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnGrid(float gridWorldOrigin, float testingWorldVal, float gridSize, float tolerance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnGridPrefix(float gridWorldOrigin, float testingWorldVal, float gridSize, float tolerance);

        /// <summary>
        /// The pilar is passed as a PilarStructure instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnGridCorner(SuperStructure self, PilarStructure pilar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnGridCornerPrefix(SuperStructure self, PilarStructure pilar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTileWalkable(SuperStructure self, Vector3Int tilePos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileWalkablePrefix(SuperStructure self, Vector3Int tilePos);

        /// <summary>
        /// Because flags is an out parameter, any method bound to this delegate must assign it on
        /// every path before returning, or it will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTileWalkableFloor(SuperStructure self, Vector3Int tilePos, out SuperStructure.TileSlots flags);
        /// <summary>
        /// The prefix twin carries the same out parameter, so a prefix handler must also assign
        /// flags on every path, including one that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileWalkableFloorPrefix(SuperStructure self, Vector3Int tilePos, out SuperStructure.TileSlots flags);

        /// <summary>
        /// Only the void form is declared here, with no Prefix twin beside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsWalkable(SuperStructure self, SuperStructure.TileSlots flags);

        /// <summary>
        /// The name joins the Construction namespace and the IProcessableSuperStructure interface
        /// to ProcessOcclusionMesh, tying it to that interface's member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IProcessableSuperStructure_ProcessOcclusionMesh(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IProcessableSuperStructure_ProcessOcclusionMeshPrefix(SuperStructure self);

        /// <summary>
        /// Same interface-qualified naming for ProcessRooms; self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IProcessableSuperStructure_ProcessRooms(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IProcessableSuperStructure_ProcessRoomsPrefix(SuperStructure self);

        /// <summary>
        /// Interface-qualified GenerateNavMesh hook; like its siblings it receives the structure
        /// only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IProcessableSuperStructure_GenerateNavMesh(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IProcessableSuperStructure_GenerateNavMeshPrefix(SuperStructure self);

        /// <summary>
        /// Interface-qualified RefreshNavLinks hook. Its Prefix twin follows with the same single
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IProcessableSuperStructure_RefreshNavLinks(SuperStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IProcessableSuperStructure_RefreshNavLinksPrefix(SuperStructure self);
    }
}
