/*
 * Declares delegate types inside the static nested Hooks class of BeamStructure, one pair per
 * member: a void form and a bool-returning form whose name ends in Prefix. Both forms in a pair
 * take the same parameters. SetPresetTarpAtDir is the exception and has only the void form.
 * Instance-shaped hooks take the BeamStructure as a leading self parameter. The hooks for
 * GetFloorDir and the Method_Internal_Static members have no self. Out and ref parameters keep
 * their modifiers, so a handler can write results or shared state back to whoever invokes it. The
 * declarations hold no state and need no call order; they only fix the signatures handlers must
 * match.
 */
using Sons.Construction;
using Sons.Gui;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction
{
	public partial class BeamStructure : Structure
	{
		public static partial class Hooks
		{
        /// <summary>
        /// Both backPos and forwardPos are out, so any method bound to this type must assign each
        /// Vector3 on every normal return path. If several handlers are combined into one multicast
        /// instance, each invocation writes the same out slots in turn, so the caller reads the
        /// values from the last handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_ITileEdge_GetTopExtremities(global::Construction.BeamStructure self, out global::UnityEngine.Vector3 backPos, out global::UnityEngine.Vector3 forwardPos);
        /// <summary>
        /// Same outs as the void form, plus a bool result. When a multicast instance of this type
        /// is invoked, only the last handler's return value reaches the caller; earlier handlers'
        /// results are discarded.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ITileEdge_GetTopExtremitiesPrefix(global::Construction.BeamStructure self, out global::UnityEngine.Vector3 backPos, out global::UnityEngine.Vector3 forwardPos);
        /// <summary>
        /// The tileEdge reference is passed by value. Reassigning tileEdge inside a handler does
        /// not change the caller's variable, but changes made to the object it points at are
        /// shared.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_ITileEdge_SetAboveTileEdge(global::Construction.BeamStructure self, global::Construction.Directions dir, global::Construction.ITileEdge tileEdge);
        /// <summary>
        /// Prefix twin of SetAboveTileEdge, taking the same Directions value and ITileEdge
        /// reference.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ITileEdge_SetAboveTileEdgePrefix(global::Construction.BeamStructure self, global::Construction.Directions dir, global::Construction.ITileEdge tileEdge);
        /// <summary>
        /// Takes only the instance, so a handler gets no inputs beyond what it can read from self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_CanHostNewWall(global::Construction.BeamStructure self);
        /// <summary>
        /// Bool-returning twin of the CanHostNewWall hook, again with self as the only argument.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_CanHostNewWallPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Self-only signature; any result must be produced or stored through self, since the
        /// delegate returns nothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_GetAllWallSnapPointsDirs(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_GetAllWallSnapPointsDirsPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// The wallPos Vector3 is a struct passed by value, so the handler works on its own copy.
        /// For example, setting wallPos.y = 0 inside a handler leaves the caller's vector
        /// unchanged.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_GetWallDirForWallPos(global::Construction.BeamStructure self, global::UnityEngine.Vector3 wallPos);
        /// <summary>
        /// Prefix twin taking the same copied wallPos; edits to it stay local to each handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_GetWallDirForWallPosPrefix(global::Construction.BeamStructure self, global::UnityEngine.Vector3 wallPos);
        /// <summary>
        /// One Directions argument selects the side being asked about; no out or ref data flows
        /// back.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_HasWallAtDir(global::Construction.BeamStructure self, global::Construction.Directions dir);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_HasWallAtDirPrefix(global::Construction.BeamStructure self, global::Construction.Directions dir);
        /// <summary>
        /// Carries both the side and the WallStructure to place there. Like tileEdge above,
        /// reassigning wall locally does not reach the caller.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_SetWallAtDir(global::Construction.BeamStructure self, global::Construction.Directions dir, global::Construction.WallStructure wall);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_SetWallAtDirPrefix(global::Construction.BeamStructure self, global::Construction.Directions dir, global::Construction.WallStructure wall);
        /// <summary>
        /// wall is out, so a handler must assign it even when it finds nothing, for example by
        /// setting it to null. Otherwise the handler method does not compile against this type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_TryGetWallAtDir(global::Construction.BeamStructure self, global::Construction.Directions dir, out global::Construction.WallStructure wall);
        /// <summary>
        /// Prefix twin with the same out wall; the assignment rule applies here too.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_TryGetWallAtDirPrefix(global::Construction.BeamStructure self, global::Construction.Directions dir, out global::Construction.WallStructure wall);
        /// <summary>
        /// Two out vectors, snapPos and placeAxis, must both be assigned. targetDir and wallPrefab
        /// are inputs only.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_TryGetWallPlacementInfo(global::Construction.BeamStructure self, global::Construction.Directions targetDir, global::Construction.StructureElement wallPrefab, out global::UnityEngine.Vector3 snapPos, out global::UnityEngine.Vector3 placeAxis);
        /// <summary>
        /// Same four parameters as the void form. The bool result is separate from the two out
        /// vectors, and a handler must still assign snapPos and placeAxis whatever it returns.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_TryGetWallPlacementInfoPrefix(global::Construction.BeamStructure self, global::Construction.Directions targetDir, global::Construction.StructureElement wallPrefab, out global::UnityEngine.Vector3 snapPos, out global::UnityEngine.Vector3 placeAxis);
        /// <summary>
        /// Self-only hook; it passes no data in or out beyond the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceRefreshCut(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceRefreshCutPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Takes a Directions value rather than a BeamDirections value; the two are different types
        /// here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBeamPlaceAxisFromBeamDir(global::Construction.BeamStructure self, global::Construction.Directions dir);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBeamPlaceAxisFromBeamDirPrefix(global::Construction.BeamStructure self, global::Construction.Directions dir);
        /// <summary>
        /// dir is a plain int, not Directions, so any int value fits this signature. A handler
        /// cannot rely on the type to limit the range.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDirName(global::Construction.BeamStructure self, int dir);
        /// <summary>
        /// Prefix twin, also typed on a raw int dir.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDirNamePrefix(global::Construction.BeamStructure self, int dir);
        /// <summary>
        /// No self parameter, so a handler has only the direction to work from and no BeamStructure
        /// instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFloorDir(global::Construction.Directions direction);
        /// <summary>
        /// Static-shaped Prefix twin; like the void form, it receives no instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFloorDirPrefix(global::Construction.Directions direction);
        /// <summary>
        /// Takes two StructureElement references, beamPrefab and apexPrefab, in that order.
        /// Swapping the arguments at a call site still compiles because both have the same type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetForwardApexPosition(global::Construction.BeamStructure self, global::Construction.StructureElement beamPrefab, global::Construction.StructureElement apexPrefab);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetForwardApexPositionPrefix(global::Construction.BeamStructure self, global::Construction.StructureElement beamPrefab, global::Construction.StructureElement apexPrefab);
        /// <summary>
        /// Self-only signature, shared in shape with the other parameterless instance hooks.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNavCutSize(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNavCutSizePrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// maxDepth is an int with no range stated by the type. Zero or negative values are
        /// accepted by the signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetStructuralResistanceFactor(global::Construction.BeamStructure self, int maxDepth);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStructuralResistanceFactorPrefix(global::Construction.BeamStructure self, int maxDepth);
        /// <summary>
        /// Self-only hook with no out data.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSupportingDirs(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSupportingDirsPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Directions input, matching the shape of GetBeamPlaceAxisFromBeamDir but as a separate
        /// delegate type. A delegate instance of one cannot be assigned to the other without
        /// wrapping it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWallBeamDirection(global::Construction.BeamStructure self, global::Construction.Directions dir);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWallBeamDirectionPrefix(global::Construction.BeamStructure self, global::Construction.Directions dir);
        /// <summary>
        /// The trailing _BeamDirections in the name repeats the parameter type. This separates it
        /// from the next pair, which adds an IStructure parameter. The direction here is
        /// BeamDirections, not Directions.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasStructureAtDir_BeamDirections(global::Construction.BeamStructure self, global::Construction.BeamDirections direction);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasStructureAtDir_BeamDirectionsPrefix(global::Construction.BeamStructure self, global::Construction.BeamDirections direction);
        /// <summary>
        /// Adds exceptStructure after the direction. Its name suffix lists both parameter types,
        /// which keeps it distinct from the single-argument pair above.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasStructureAtDir_BeamDirections_IStructure(global::Construction.BeamStructure self, global::Construction.BeamDirections direction, global::Construction.IStructure exceptStructure);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasStructureAtDir_BeamDirections_IStructurePrefix(global::Construction.BeamStructure self, global::Construction.BeamDirections direction, global::Construction.IStructure exceptStructure);
        /// <summary>
        /// Takes a BeamDirections value, unlike HasWallAtDir, which takes Directions.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasSupportAtDir(global::Construction.BeamStructure self, global::Construction.BeamDirections direction);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSupportAtDirPrefix(global::Construction.BeamStructure self, global::Construction.BeamDirections direction);
        /// <summary>
        /// Self-only signature for the IMonoBehaviour gameObject accessor; the void form has
        /// nothing to hand the object back through.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Same shape as the gameObject hook but a distinct delegate type, so the two cannot be
        /// swapped.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Self-only hook.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsGrounded(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGroundedPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// destroyedSupport is an IStructure reference; the handler receives the reference but
        /// cannot rebind the caller's variable.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsMissingSupport(global::Construction.BeamStructure self, global::Construction.IStructure destroyedSupport);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMissingSupportPrefix(global::Construction.BeamStructure self, global::Construction.IStructure destroyedSupport);
        /// <summary>
        /// Two inputs after self: an IStructure to leave out and an allowFallback flag. Neither is
        /// by reference.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSupportingStructure(global::Construction.BeamStructure self, global::Construction.IStructure exceptStructure, bool allowFallback);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupportingStructurePrefix(global::Construction.BeamStructure self, global::Construction.IStructure exceptStructure, bool allowFallback);
        /// <summary>
        /// No self: the instance arrives as an ordinary first argument named beamStructure. The ref
        /// parameter p1 lets a handler read or replace the caller's __c__DisplayClass128_0 value.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0(global::Construction.BeamStructure beamStructure, ref global::Construction.BeamStructure.__c__DisplayClass128_0 p1);
        /// <summary>
        /// Prefix twin with the same by-ref p1. Every handler in a multicast list sees the value
        /// left by the one before it, because ref arguments are passed along the chain.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass128_0_0Prefix(global::Construction.BeamStructure beamStructure, ref global::Construction.BeamStructure.__c__DisplayClass128_0 p1);
        /// <summary>
        /// Static-shaped, taking one IBeamSupport named support and nothing else.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_IBeamSupport_0(global::Construction.IBeamSupport support);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_IBeamSupport_0Prefix(global::Construction.IBeamSupport support);
        /// <summary>
        /// Same parameter type as the _0 pair, differing only in the parameter name. The two remain
        /// separate delegate types, and the trailing digit is what tells them apart.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_IBeamSupport_1(global::Construction.IBeamSupport beamSupport);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_IBeamSupport_1Prefix(global::Construction.IBeamSupport beamSupport);
        /// <summary>
        /// The only parameter is a ref __c__DisplayClass100_0. There is no self, so all input and
        /// output goes through that one by-ref value.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0(ref global::Construction.BeamStructure.__c__DisplayClass100_0 p0);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Vector3_byref___c__DisplayClass100_0_0Prefix(ref global::Construction.BeamStructure.__c__DisplayClass100_0 p0);
        /// <summary>
        /// Two BeamDirections values and a countSelf flag. Because direction and dirB1 share a
        /// type, the compiler will not catch them being passed in the wrong order.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0(global::Construction.BeamStructure self, global::Construction.BeamDirections direction, global::Construction.BeamDirections dirB1, bool countSelf);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_BeamDirections_BeamDirections_Boolean_PDM_0Prefix(global::Construction.BeamStructure self, global::Construction.BeamDirections direction, global::Construction.BeamDirections dirB1, bool countSelf);
        /// <summary>
        /// Uses __c__DisplayClass73_0 by ref, the same type the Directions/IStructure pair below
        /// passes. A handler for either can write into the caller's copy of that value.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0(global::Construction.BeamStructure self, global::Construction.BeamDirections supportDir, ref global::Construction.BeamStructure.__c__DisplayClass73_0 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_BeamDirections_byref___c__DisplayClass73_0_0Prefix(global::Construction.BeamStructure self, global::Construction.BeamDirections supportDir, ref global::Construction.BeamStructure.__c__DisplayClass73_0 p2);
        /// <summary>
        /// Mixes out and ref parameters. pilar and mediumPilar must be assigned by every handler,
        /// while p5 arrives with the caller's current __c__DisplayClass112_0 and may be read before
        /// it is changed.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0(global::Construction.BeamStructure self, global::Construction.BeamStructure beam, global::Construction.BeamDirections dir, out global::Construction.PilarStructure pilar, out bool mediumPilar, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p5);
        /// <summary>
        /// Prefix twin; the same assignment rule for pilar and mediumPilar applies alongside the
        /// bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_BeamStructure_BeamDirections_byref_PilarStructure_byref_Boolean_byref___c__DisplayClass112_0_PDM_0Prefix(global::Construction.BeamStructure self, global::Construction.BeamStructure beam, global::Construction.BeamDirections dir, out global::Construction.PilarStructure pilar, out bool mediumPilar, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p5);
        /// <summary>
        /// Shares __c__DisplayClass73_0 by ref with the BeamDirections pair above but takes a
        /// Directions value and an IStructure to exclude.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0(global::Construction.BeamStructure self, global::Construction.Directions directions, global::Construction.IStructure except, ref global::Construction.BeamStructure.__c__DisplayClass73_0 p3);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_Directions_IStructure_byref___c__DisplayClass73_0_0Prefix(global::Construction.BeamStructure self, global::Construction.Directions directions, global::Construction.IStructure except, ref global::Construction.BeamStructure.__c__DisplayClass73_0 p3);
        /// <summary>
        /// Self-only signature, identical in shape to the _PDM_1 pair below. The trailing suffix is
        /// the only thing separating the two types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_PDM_0(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_PDM_0Prefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Same signature as _PDM_0. A method group converts to either type, but an instance of one
        /// is not assignable to the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_PDM_1(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_PDM_1Prefix(global::Construction.BeamStructure self);
        /// <summary>
        /// newBeam is out and must be assigned; p3 carries __c__DisplayClass112_0 by ref, the same
        /// type used by the pilar lookup above and the atBack pairs below.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0(global::Construction.BeamStructure self, global::Construction.PilarStructure pilar, out global::Construction.BeamStructure newBeam, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p3);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_0Prefix(global::Construction.BeamStructure self, global::Construction.PilarStructure pilar, out global::Construction.BeamStructure newBeam, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p3);
        /// <summary>
        /// Parameter list identical to the _0 pair directly above; only the _PDM_0 suffix makes
        /// this a different delegate type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0(global::Construction.BeamStructure self, global::Construction.PilarStructure pilar, out global::Construction.BeamStructure newBeam, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p3);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_PilarStructure_byref_BeamStructure_byref___c__DisplayClass112_0_PDM_0Prefix(global::Construction.BeamStructure self, global::Construction.PilarStructure pilar, out global::Construction.BeamStructure newBeam, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p3);
        /// <summary>
        /// Four out parameters (pos, axis, support2, support2Dir), all of which each handler has to
        /// assign before returning.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0(global::Construction.BeamStructure self, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Vector3 axis, out global::Construction.IPresetTarpSupport support2, out global::Construction.Directions support2Dir);
        /// <summary>
        /// Prefix twin with the same four outs. Returning a bool does not relieve the handler of
        /// assigning all of them.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0Prefix(global::Construction.BeamStructure self, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Vector3 axis, out global::Construction.IPresetTarpSupport support2, out global::Construction.Directions support2Dir);
        /// <summary>
        /// Pairs a BeamDirections value with a by-ref __c__DisplayClass107_0. The Directions pair
        /// further down uses the same by-ref type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0(global::Construction.BeamStructure self, global::Construction.BeamDirections dir, ref global::Construction.BeamStructure.__c__DisplayClass107_0 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass107_0_0Prefix(global::Construction.BeamStructure self, global::Construction.BeamDirections dir, ref global::Construction.BeamStructure.__c__DisplayClass107_0 p2);
        /// <summary>
        /// beamSupportDir is a BeamDirections input; p2 is a by-ref __c__DisplayClass13_0 shared
        /// with the caller.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0(global::Construction.BeamStructure self, global::Construction.BeamDirections beamSupportDir, ref global::Construction.BeamStructure.__c__DisplayClass13_0 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass13_0_0Prefix(global::Construction.BeamStructure self, global::Construction.BeamDirections beamSupportDir, ref global::Construction.BeamStructure.__c__DisplayClass13_0 p2);
        /// <summary>
        /// atBack flag plus the by-ref __c__DisplayClass112_0. This signature is identical to the
        /// _1 pair that follows.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0(global::Construction.BeamStructure self, bool atBack, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_0Prefix(global::Construction.BeamStructure self, bool atBack, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p2);
        /// <summary>
        /// Same parameters as the _0 pair above; the _1 suffix is all that separates the types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1(global::Construction.BeamStructure self, bool atBack, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_Boolean_byref___c__DisplayClass112_0_1Prefix(global::Construction.BeamStructure self, bool atBack, ref global::Construction.BeamStructure.__c__DisplayClass112_0 p2);
        /// <summary>
        /// Same by-ref __c__DisplayClass107_0 as the BeamDirections pair above, but keyed on a
        /// Directions value.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_Directions_byref___c__DisplayClass107_0_0(global::Construction.BeamStructure self, global::Construction.Directions dir, ref global::Construction.BeamStructure.__c__DisplayClass107_0 p2);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_Directions_byref___c__DisplayClass107_0_0Prefix(global::Construction.BeamStructure self, global::Construction.Directions dir, ref global::Construction.BeamStructure.__c__DisplayClass107_0 p2);
        /// <summary>
        /// fpPos is a Vector3 copied into the handler, so edits to it are not seen by the caller.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_Vector3_0(global::Construction.BeamStructure self, global::UnityEngine.Vector3 fpPos);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_Vector3_0Prefix(global::Construction.BeamStructure self, global::UnityEngine.Vector3 fpPos);
        /// <summary>
        /// Only a by-ref __c__DisplayClass61_0 after self, with the same shape as _PDM_1 below.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0(global::Construction.BeamStructure self, ref global::Construction.BeamStructure.__c__DisplayClass61_0 p1);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0Prefix(global::Construction.BeamStructure self, ref global::Construction.BeamStructure.__c__DisplayClass61_0 p1);
        /// <summary>
        /// Identical signature to _PDM_0; the trailing digit separates the types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1(global::Construction.BeamStructure self, ref global::Construction.BeamStructure.__c__DisplayClass61_0 p1);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_byref___c__DisplayClass61_0_PDM_1Prefix(global::Construction.BeamStructure self, ref global::Construction.BeamStructure.__c__DisplayClass61_0 p1);
        /// <summary>
        /// Takes a by-ref __c__DisplayClass77_0 after self, and nothing else.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_byref___c__DisplayClass77_0_PDM_0(global::Construction.BeamStructure self, ref global::Construction.BeamStructure.__c__DisplayClass77_0 p1);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_byref___c__DisplayClass77_0_PDM_0Prefix(global::Construction.BeamStructure self, ref global::Construction.BeamStructure.__c__DisplayClass77_0 p1);
        /// <summary>
        /// Self-only hook.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Self-only, same shape as OnDestroyingStructure but a distinct type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisassemblingStructure(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisassemblingStructurePrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Self-only hook with no arguments beyond the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChanged(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Self-only hook.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// Self-only. RefreshSuperStructureLinks below is the one with an extra blocksNav flag.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshNavCut(global::Construction.BeamStructure self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshNavCutPrefix(global::Construction.BeamStructure self);
        /// <summary>
        /// blocksNav is passed by value; a handler can read it but cannot change the caller's flag.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSuperStructureLinks(global::Construction.BeamStructure self, bool blocksNav);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshSuperStructureLinksPrefix(global::Construction.BeamStructure self, bool blocksNav);
        /// <summary>
        /// Takes a Directions value and a PresetTarpStructure reference. Unlike every other member
        /// here, it has no bool-returning Prefix form.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPresetTarpAtDir(global::Construction.BeamStructure self, global::Construction.Directions direction, global::Construction.PresetTarpStructure presetTarp);
        }
    }
}
