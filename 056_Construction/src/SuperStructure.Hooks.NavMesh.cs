/*
 * Exposes static C# events that attach Harmony patches to methods of SuperStructure whenever a
 * handler subscribes. Each event's add accessor resolves the target method with AccessTools.Method
 * and passes it, with the subscriber delegate, to HookManager as a postfix; for the events whose
 * names end in Prefix, it registers a prefix instead. The remove accessor resolves the same method
 * again and hands it, with the delegate, to HookManager.Remove. The events have no backing field,
 * so HookManager keeps all subscriber bookkeeping. Most targets are found by name alone, while the
 * CheckRampNeighborLink and IsWithinAnyRoom events also pass parameter types to choose one
 * signature.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction;

public partial class SuperStructure : Il2CppSystem.Object
{
    #region Harmony Hooks
    
    public static partial class Hooks
    {
        /// <summary>
        /// Writing += on this event runs the add accessor, so registration with HookManager happens
        /// when the handler subscribes. Here nameof yields only the simple string "AddCenterLink",
        /// and AccessTools.Method matches that string against the SuperStructure method of the same
        /// name, even though inside Hooks the identifier also names this event.
        /// </summary>
        public static event hook_AddCenterLink AddCenterLink
        {
            // Registers a postfix, which Harmony runs after the original method body returns.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(AddCenterLink)), value);
            // Removal calls HookManager.Remove with the same method and delegate as registration
            // and has no prefix or postfix argument. To unsubscribe, pass the delegate instance
            // that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddCenterLink)), value);
        }

        /// <summary>
        /// Targets the same AddCenterLink method as the event above, but as a prefix, which Harmony
        /// runs before the original body.
        /// </summary>
        public static event hook_AddCenterLinkPrefix AddCenterLinkPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(AddCenterLink)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddCenterLink)),value);
        }

        /// <summary>
        /// Follows the same pattern as the AddCenterLink pair: this postfix event and the prefix
        /// event below both resolve SetGridLinkFlag by name only.
        /// </summary>
        public static event hook_SetGridLinkFlag SetGridLinkFlag
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(SetGridLinkFlag)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(SetGridLinkFlag)), value);
        }

        public static event hook_SetGridLinkFlagPrefix SetGridLinkFlagPrefix
        {
            // The prefix accessor differs from the postfix one only in calling AddPrefix, and it
            // resolves the same method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(SetGridLinkFlag)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(SetGridLinkFlag)), value);
        }

        /// <summary>
        /// Postfix hook on AddLinkQuad, resolved by name only.
        /// </summary>
        public static event hook_AddLinkQuad AddLinkQuad
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(AddLinkQuad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddLinkQuad)), value);
        }

        public static event hook_AddLinkQuadPrefix AddLinkQuadPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(AddLinkQuad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddLinkQuad)), value);
        }

        /// <summary>
        /// The event name spells out a parameter list because this file targets two
        /// CheckRampNeighborLink signatures, one with an int third parameter and one with a float
        /// third parameter.
        /// </summary>
        public static event hook_CheckRampNeighborLink_Vector3Int_Vector3Int_int_bool
            CheckRampNeighborLink_Vector3Int_Vector3Int_int_bool
        {
            // The lookup passes the name "CheckRampNeighborLink" and its parameter types.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(int), typeof(bool) }), value);
            // This Type array must match the one in the add accessor element for element. A
            // different array would make AccessTools.Method resolve a different signature from the
            // one that was patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(int), typeof(bool) }), value);
        }

        /// <summary>
        /// This is the prefix counterpart of the int-parameter CheckRampNeighborLink event, and it
        /// uses the same lookup.
        /// </summary>
        public static event hook_CheckRampNeighborLink_Vector3Int_Vector3Int_int_boolPrefix
            CheckRampNeighborLink_Vector3Int_Vector3Int_int_boolPrefix
        {
            // Each accessor builds a new Type array and repeats the reflection lookup, so nothing
            // is cached between subscribing and unsubscribing.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(int), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(int), typeof(bool) }), value);
        }
        
        /// <summary>
        /// This event uses the same string as the int-parameter events. Its float parameter type,
        /// passed to the lookup, distinguishes it from them.
        /// </summary>
        public static event hook_CheckRampNeighborLink_Vector3Int_Vector3Int_float_bool CheckRampNeighborLink_Vector3Int_Vector3Int_float_bool
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(float), typeof(bool) }), value);
        }

        public static event hook_CheckRampNeighborLink_Vector3Int_Vector3Int_float_boolPrefix
            CheckRampNeighborLink_Vector3Int_Vector3Int_float_boolPrefix
        {
            // Reflection matches the Type array against the parameters by position. Swapping the
            // float and bool entries, for example, would no longer match this signature.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(float), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "CheckRampNeighborLink", new System.Type[] { typeof(UnityEngine.Vector3Int), typeof(UnityEngine.Vector3Int), typeof(float), typeof(bool) }), value);
        }

        /// <summary>
        /// Uses a name-only lookup, as every event here does except the CheckRampNeighborLink and
        /// IsWithinAnyRoom ones.
        /// </summary>
        public static event hook_TryAddRampLink TryAddRampLink
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(TryAddRampLink)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(TryAddRampLink)), value);
        }

        public static event hook_TryAddRampLinkPrefix TryAddRampLinkPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(TryAddRampLink)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(TryAddRampLink)), value);
        }

        /// <summary>
        /// Postfix hook on AddRampLinkQuad; its prefix twin follows and uses the same lookup.
        /// </summary>
        public static event hook_AddRampLinkQuad AddRampLinkQuad
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(AddRampLinkQuad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddRampLinkQuad)), value);
        }

        public static event hook_AddRampLinkQuadPrefix AddRampLinkQuadPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(AddRampLinkQuad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddRampLinkQuad)), value);
        }

        /// <summary>
        /// AddQuadTriangles and AddQuad below are distinct names. AccessTools.Method matches the
        /// whole string, so each pair of events patches only its own method.
        /// </summary>
        public static event hook_AddQuadTriangles AddQuadTriangles
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(AddQuadTriangles)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddQuadTriangles)), value);
        }

        public static event hook_AddQuadTrianglesPrefix AddQuadTrianglesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(AddQuadTriangles)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddQuadTriangles)), value);
        }

        /// <summary>
        /// Postfix hook on AddQuad, resolved by its exact name.
        /// </summary>
        public static event hook_AddQuad AddQuad
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(AddQuad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddQuad)), value);
        }

        public static event hook_AddQuadPrefix AddQuadPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(AddQuad)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(AddQuad)), value);
        }

        /// <summary>
        /// Postfix hook on GetQuadEdgeMidpoint, resolved by name.
        /// </summary>
        public static event hook_GetQuadEdgeMidpoint GetQuadEdgeMidpoint
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(GetQuadEdgeMidpoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(GetQuadEdgeMidpoint)), value);
        }

        public static event hook_GetQuadEdgeMidpointPrefix GetQuadEdgeMidpointPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(GetQuadEdgeMidpoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(GetQuadEdgeMidpoint)), value);
        }

        /// <summary>
        /// Postfix hook on GridCellExtent; the prefix event below resolves the same method.
        /// </summary>
        public static event hook_GridCellExtent GridCellExtent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(GridCellExtent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(GridCellExtent)), value);
        }

        public static event hook_GridCellExtentPrefix GridCellExtentPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(GridCellExtent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(GridCellExtent)), value);
        }

        /// <summary>
        /// IsTileWalkable, IsTileWalkableFloor and IsWalkable are looked up by their full names. A
        /// shared prefix in the names does not make one event patch another's method.
        /// </summary>
        public static event hook_IsTileWalkable IsTileWalkable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkable)), value);
        }

        public static event hook_IsTileWalkablePrefix IsTileWalkablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkable)), value);
        }

        /// <summary>
        /// Postfix hook on IsTileWalkableFloor. The remove accessor is only wrapped onto a second
        /// line and does the same thing as the other remove accessors.
        /// </summary>
        public static event hook_IsTileWalkableFloor IsTileWalkableFloor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkableFloor)), value);
            remove =>
                HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkableFloor)), value);
        }

        public static event hook_IsTileWalkableFloorPrefix IsTileWalkableFloorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkableFloor)), value);
            remove =>
                HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsTileWalkableFloor)), value);
        }

        /// <summary>
        /// Postfix hook on IsWalkable, resolved by name only.
        /// </summary>
        public static event hook_IsWalkable IsWalkable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(IsWalkable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsWalkable)), value);
        }

        public static event hook_IsWalkablePrefix IsWalkablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(IsWalkable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsWalkable)), value);
        }

        /// <summary>
        /// AccessTools.Method searches SuperStructure for a method whose name is exactly this
        /// underscore-joined string, produced by nameof from the event's own identifier.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_ProcessRooms
            Construction_IProcessableSuperStructure_ProcessRooms
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(Construction_IProcessableSuperStructure_ProcessRooms)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(Construction_IProcessableSuperStructure_ProcessRooms)),
                    value);
        }

        /// <summary>
        /// Prefix counterpart of the ProcessRooms event above, built from the same nameof string.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_ProcessRoomsPrefix
            Construction_IProcessableSuperStructure_ProcessRoomsPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure), nameof(Construction_IProcessableSuperStructure_ProcessRooms)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(Construction_IProcessableSuperStructure_ProcessRooms)),
                    value);
        }

        /// <summary>
        /// Postfix hook on InsertRoomSortedHighestFirst; the prefix event below resolves the same
        /// method by name.
        /// </summary>
        public static event hook_InsertRoomSortedHighestFirst InsertRoomSortedHighestFirst
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(InsertRoomSortedHighestFirst)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(InsertRoomSortedHighestFirst)),
                    value);
        }

        public static event hook_InsertRoomSortedHighestFirstPrefix InsertRoomSortedHighestFirstPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure), nameof(InsertRoomSortedHighestFirst)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(InsertRoomSortedHighestFirst)),
                    value);
        }

        /// <summary>
        /// Like ProcessRooms, this resolves a method named with the full underscore-joined string,
        /// here for ProcessOcclusionMesh.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_ProcessOcclusionMesh
            Construction_IProcessableSuperStructure_ProcessOcclusionMesh
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(Construction_IProcessableSuperStructure_ProcessOcclusionMesh)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure),
                        nameof(Construction_IProcessableSuperStructure_ProcessOcclusionMesh)), value);
        }

        /// <summary>
        /// Prefix counterpart that resolves the same ProcessOcclusionMesh method name.
        /// </summary>
        public static event hook_Construction_IProcessableSuperStructure_ProcessOcclusionMeshPrefix
            Construction_IProcessableSuperStructure_ProcessOcclusionMeshPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure),
                    nameof(Construction_IProcessableSuperStructure_ProcessOcclusionMesh)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure),
                        nameof(Construction_IProcessableSuperStructure_ProcessOcclusionMesh)), value);
        }

        /// <summary>
        /// Postfix hook on SearchForRoomTopDownShells, resolved by name only.
        /// </summary>
        public static event hook_SearchForRoomTopDownShells SearchForRoomTopDownShells
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(SearchForRoomTopDownShells)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(SearchForRoomTopDownShells)), value);
        }

        public static event hook_SearchForRoomTopDownShellsPrefix SearchForRoomTopDownShellsPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure), nameof(SearchForRoomTopDownShells)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(SearchForRoomTopDownShells)), value);
        }

        /// <summary>
        /// EvaluateRoom and EvaluateRoomConnexions below are separate targets, because the
        /// exact-name lookup does not treat one name as a prefix of the other.
        /// </summary>
        public static event hook_EvaluateRoom EvaluateRoom
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoom)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoom)), value);
        }

        public static event hook_EvaluateRoomPrefix EvaluateRoomPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoom)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoom)), value);
        }

        /// <summary>
        /// Postfix hook on EvaluateRoomConnexions, resolved by its exact name.
        /// </summary>
        public static event hook_EvaluateRoomConnexions EvaluateRoomConnexions
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoomConnexions)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoomConnexions)), value);
        }

        public static event hook_EvaluateRoomConnexionsPrefix EvaluateRoomConnexionsPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoomConnexions)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(EvaluateRoomConnexions)), value);
        }

        /// <summary>
        /// Postfix hook on PropagateIsSealedFlagToConnexions. The prefix event below registers on
        /// the same method, so handlers from both run around one call.
        /// </summary>
        public static event hook_PropagateIsSealedFlagToConnexions PropagateIsSealedFlagToConnexions
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(SuperStructure), nameof(PropagateIsSealedFlagToConnexions)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(PropagateIsSealedFlagToConnexions)), value);
        }

        public static event hook_PropagateIsSealedFlagToConnexionsPrefix PropagateIsSealedFlagToConnexionsPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(SuperStructure), nameof(PropagateIsSealedFlagToConnexions)), value);
            remove =>
                HookManager.Remove(
                    AccessTools.Method(typeof(SuperStructure), nameof(PropagateIsSealedFlagToConnexions)), value);
        }

        /// <summary>
        /// Postfix hook on IsAboveRoofForColumn, resolved by name only.
        /// </summary>
        public static event hook_IsAboveRoofForColumn IsAboveRoofForColumn
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), nameof(IsAboveRoofForColumn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsAboveRoofForColumn)), value);
        }

        public static event hook_IsAboveRoofForColumnPrefix IsAboveRoofForColumnPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), nameof(IsAboveRoofForColumn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), nameof(IsAboveRoofForColumn)), value);
        }

        /// <summary>
        /// The second parameter is passed by reference, so its type is given with MakeByRefType,
        /// which covers both ref and out parameters. A plain typeof(Room) would not match a by-ref
        /// parameter in the lookup. The global:: qualifier makes the compiler resolve the type
        /// names from the root namespace, even inside the Construction namespace.
        /// </summary>
        public static event hook_IsWithinAnyRoom_Vector3_refRoom IsWithinAnyRoom_Vector3_refRoom
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "IsWithinAnyRoom", new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Construction.SuperStructure.Room).MakeByRefType() }), value);
            // The remove accessor repeats the by-ref Type array, so unsubscribing resolves the
            // same IsWithinAnyRoom signature that was patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "IsWithinAnyRoom", new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Construction.SuperStructure.Room).MakeByRefType() }), value);
        }
    }

    #endregion
}
