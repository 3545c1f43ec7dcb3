/*
 * Declares the callback shapes for hooks on WallStructure's instance methods and on the static
 * helpers in WallStructure.Utils, plus events in Utils that attach such callbacks. Most targets
 * get two delegates with the same parameters: a void one and a bool-returning one whose name ends
 * in Prefix. The instance comes first as self, except where the target takes no instance.
 * Subscribing to a Utils event looks up the target with HarmonyLib's AccessTools.Method and passes
 * that method and the callback to RedLoader's HookManager.AddPostfix or AddPrefix. Unsubscribing
 * repeats the lookup and passes the same pair to HookManager.Remove, so removal depends on the
 * lookup finding the same method again.
 */
using Construction;
using HarmonyLib;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Construction
{
    public partial class WallStructure : Structure
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The void form has the same shape as the delegates the Utils events below register as
            /// postfixes. The Prefix form returns bool, which matches Harmony's prefix shape:
            /// returning false there skips the original method. The AddElement pair passes the wall
            /// and the prefab being added. Changing either parameter list changes the signature
            /// that every subscriber's method must match.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddElement(WallStructure self, StructureElement elementPrefab);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddElementPrefix(WallStructure self, StructureElement elementPrefab);
            /// <summary>
            /// healthAlpha is handed through as a plain float. No range is enforced at this level,
            /// so a handler should not assume the value is clamped.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyRepair(WallStructure self, float healthAlpha);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRepairPrefix(WallStructure self, float healthAlpha);
            /// <summary>
            /// BlocksNav hooks take only self. The void form has no parameter that carries a return
            /// value, so a handler of that form receives nothing about the outcome from its
            /// arguments.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BlocksNav(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BlocksNavPrefix(WallStructure self);
            /// <summary>
            /// cornerSupport and cornerWallDir are out parameters in both forms. C# therefore
            /// requires a handler to assign both on every path before it returns, even in the void
            /// form and even when it returns true from the Prefix form.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcCurvedStairsOptions(WallStructure self, Directions sideDir, Directions bottomEndDir, out IHalfStairsSupport cornerSupport, out Directions cornerWallDir);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcCurvedStairsOptionsPrefix(WallStructure self, Directions sideDir, Directions bottomEndDir, out IHalfStairsSupport cornerSupport, out Directions cornerWallDir);
            /// <summary>
            /// Both forms take the half-stairs prefab and the side direction. Directions here is
            /// the same type used by most later hooks, and it is distinct from the WallDirections
            /// type used further down.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcHalfStairsOffsetFromSupport(WallStructure self, StructureElement halfStairsElementPrefab, Directions sideDir);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcHalfStairsOffsetFromSupportPrefix(WallStructure self, StructureElement halfStairsElementPrefab, Directions sideDir);
            /// <summary>
            /// This parameterless CalcMaxElements pair and the pair taking a prefab share a target
            /// name. Delegate types cannot be overloaded by name the way methods can, so the second
            /// pair carries the _StructureElement suffix to stay distinct.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxElements(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxElementsPrefix(WallStructure self);
            /// <summary>
            /// This pair receives the prefab, unlike the parameterless pair above. Subscribers must
            /// choose the delegate that matches the overload they mean.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxElements_StructureElement(WallStructure self, StructureElement prefab);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxElements_StructureElementPrefix(WallStructure self, StructureElement prefab);
            /// <summary>
            /// The position and rotation pairs have identical parameter lists: self and the element
            /// prefab. Handlers for one delegate type can therefore be written the same way as for
            /// the other, but the two delegate types are still not interchangeable.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcNextElementPosition(WallStructure self, StructureElement elementPrefab);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcNextElementPositionPrefix(WallStructure self, StructureElement elementPrefab);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcNextElementRotation(WallStructure self, StructureElement elementPrefab);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcNextElementRotationPrefix(WallStructure self, StructureElement elementPrefab);
            /// <summary>
            /// CanTransformIntoApex hooks take only self, like the IsCompleted and IsNearGround
            /// pairs further down.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanTransformIntoApex(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanTransformIntoApexPrefix(WallStructure self);
            /// <summary>
            /// The names of this block join Construction_IBeamSupport_ with a member name. All of
            /// them still take the wall as self. Their parameters involve beam types such as
            /// IBeamSupport, BeamStructure and BeamDirections.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_AllowsLiftingBeam(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_AllowsLiftingBeamPrefix(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewDeckRail(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix(WallStructure self);
            /// <summary>
            /// GetAllBeamSnapPointsDirs hooks take only self. Any list of directions the target
            /// produces is not reachable through these parameters.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix(WallStructure self);
            /// <summary>
            /// targetPos is a Vector3, which is a struct passed by value. Assigning to it inside a
            /// handler changes only the handler's own copy.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_GetBeamSnapPos(WallStructure self, Vector3 targetPos);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_GetBeamSnapPosPrefix(WallStructure self, Vector3 targetPos);
            /// <summary>
            /// otherSupport is typed by the IBeamSupport interface. A handler can receive any
            /// implementation of it, not only a WallStructure.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_IsCompatibleWith(WallStructure self, IBeamSupport otherSupport);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_IsCompatibleWithPrefix(WallStructure self, IBeamSupport otherSupport);
            /// <summary>
            /// supportDir and beamDir are ref parameters. When the delegate is invoked, the handler
            /// works on the caller's variables, so any assignment to them stays visible to the
            /// caller afterwards. newBeam, in contrast, is passed normally.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_LinkSupportedBeamsTogether(WallStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure newBeam);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix(WallStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure newBeam);
            /// <summary>
            /// This delegate has six out parameters: snapPos, placeAxis, lookAxis, lookAxisMaxDot,
            /// lookupForwardStitching and allowLeaning. Every handler, in either form, must assign
            /// all six before returning, or it will not compile.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_TryGetBeamPlaceInfo(WallStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out float lookAxisMaxDot, out bool lookupForwardStitching, out bool allowLeaning);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix(WallStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out float lookAxisMaxDot, out bool lookupForwardStitching, out bool allowLeaning);
            /// <summary>
            /// fromPoint and nearPoint are inputs. snapPos, targetDir, targetSupport and
            /// supportQuality are outputs that each handler must assign. supportQuality is a plain
            /// int, and its scale is not defined here.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_TryGetBeamSnapPoint(WallStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out int supportQuality);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix(WallStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out int supportQuality);
            /// <summary>
            /// structures is typed as object. A handler must cast it to whatever the caller
            /// actually passes, and the delegate gives no compile-time check of that type. A wrong
            /// cast fails at run time with an InvalidCastException.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate(WallStructure self, object structures);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlatePrefix(WallStructure self, object structures);
            /// <summary>
            /// The IRampSupport block mirrors the beam block. Queries take self and optionally a
            /// Directions value. SetRampAtDir also passes a RampStructure, under the parameter name
            /// floor.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_CanHostNewRamp(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_CanHostNewRampPrefix(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_GetRampDirs(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_GetRampDirsPrefix(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_HasRampAtDir(WallStructure self, Directions direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_HasRampAtDirPrefix(WallStructure self, Directions direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_SetRampAtDir(WallStructure self, Directions direction, RampStructure floor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_SetRampAtDirPrefix(WallStructure self, Directions direction, RampStructure floor);
            /// <summary>
            /// floor is an out parameter here, so a handler must assign it, for example to null,
            /// even when it finds nothing at that direction.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_TryGetRampAtDir(WallStructure self, Directions direction, out RampStructure floor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_TryGetRampAtDirPrefix(WallStructure self, Directions direction, out RampStructure floor);
            /// <summary>
            /// The get_name pair takes only self. As with the other void forms, no parameter
            /// carries the getter's value.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(WallStructure self);
            /// <summary>
            /// backPos and forwardPos are out parameters. Handlers of both the bottom and top
            /// extremity hooks must assign both vectors.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_ITileEdge_GetBottomExtremities(WallStructure self, out Vector3 backPos, out Vector3 forwardPos);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ITileEdge_GetBottomExtremitiesPrefix(WallStructure self, out Vector3 backPos, out Vector3 forwardPos);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_ITileEdge_GetTopExtremities(WallStructure self, out Vector3 backPos, out Vector3 forwardPos);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ITileEdge_GetTopExtremitiesPrefix(WallStructure self, out Vector3 backPos, out Vector3 forwardPos);
            /// <summary>
            /// SetAboveTileEdge passes a direction and an ITileEdge. As with otherSupport above,
            /// the edge may be any implementation of that interface.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_ITileEdge_SetAboveTileEdge(WallStructure self, Directions dir, ITileEdge tileEdge);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ITileEdge_SetAboveTileEdgePrefix(WallStructure self, Directions dir, ITileEdge tileEdge);
            /// <summary>
            /// CreateNavMeshCut hooks take only self. They sit next to the BlocksNav pair in
            /// purpose but are separate delegate types.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateNavMeshCut(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreateNavMeshCutPrefix(WallStructure self);
            /// <summary>
            /// GetBeamPlaceAxisFromBeamDir receives a Directions value even though its name
            /// mentions a beam direction. The BeamDirections type is not used here.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetBeamPlaceAxisFromBeamDir(WallStructure self, Directions dir);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetBeamPlaceAxisFromBeamDirPrefix(WallStructure self, Directions dir);
            /// <summary>
            /// Unlike its neighbours, GetDirName takes dir as a plain int. A handler therefore
            /// receives the raw number rather than a Directions or WallDirections value.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetDirName(WallStructure self, int dir);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetDirNamePrefix(WallStructure self, int dir);
            /// <summary>
            /// hasElementsOnNextRow is an out bool that each handler must assign.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetFullLineCount(WallStructure self, out bool hasElementsOnNextRow);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetFullLineCountPrefix(WallStructure self, out bool hasElementsOnNextRow);
            /// <summary>
            /// There is no self parameter here because only a direction is passed. A handler cannot
            /// reach any WallStructure instance through its arguments.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetHalfStairsDir(Directions direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetHalfStairsDirPrefix(Directions direction);
            /// <summary>
            /// GetOppositeSupportingDir does take self, unlike the static-shaped GetHalfStairsDir
            /// pair above.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetOppositeSupportingDir(WallStructure self, Directions dir);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetOppositeSupportingDirPrefix(WallStructure self, Directions dir);
            /// <summary>
            /// maxDepth is passed as an int with no bound checked at this level. Handlers should
            /// not assume it is positive.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetStructuralResistanceFactor(WallStructure self, int maxDepth);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStructuralResistanceFactorPrefix(WallStructure self, int maxDepth);
            /// <summary>
            /// lastElement and blocksMovement are both outs. A handler must assign lastElement,
            /// even if only to null, along with the bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetWallDataForStimuli(WallStructure self, out StructureElement lastElement, out bool blocksMovement);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetWallDataForStimuliPrefix(WallStructure self, out StructureElement lastElement, out bool blocksMovement);
            /// <summary>
            /// Like GetHalfStairsDir, this pair has no self and receives only a Directions value.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetWallRampDir(Directions direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetWallRampDirPrefix(Directions direction);
            /// <summary>
            /// lockedDoor is an out bool, so a handler must assign it even when no door is present.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasDoor(WallStructure self, out bool lockedDoor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasDoorPrefix(WallStructure self, out bool lockedDoor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasHalfStairsAtDir(WallStructure self, Directions direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasHalfStairsAtDirPrefix(WallStructure self, Directions direction);
            /// <summary>
            /// direction is a WallDirections value here, which is a different type from the
            /// Directions used by most hooks in this block.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasStructureAtDir(WallStructure self, WallDirections direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasStructureAtDirPrefix(WallStructure self, WallDirections direction);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasUnlockedDoor(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasUnlockedDoorPrefix(WallStructure self);
            /// <summary>
            /// windowTransform is a Unity Transform passed as an out parameter. A handler must
            /// assign it, with null allowed, before returning.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasWindow(WallStructure self, out Transform windowTransform);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasWindowPrefix(WallStructure self, out Transform windowTransform);
            /// <summary>
            /// The two IMonoBehaviour pairs take only self. Their names pair them with gameObject
            /// and transform, and the values those produce are not carried in the parameters.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(WallStructure self);
            /// <summary>
            /// wallDir is a WallDirections value and support1 is an IHalfStairsSupport. The name
            /// support1 is kept as it stands.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsBlockedByHalfStairs(WallStructure self, WallDirections wallDir, IHalfStairsSupport support1);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsBlockedByHalfStairsPrefix(WallStructure self, WallDirections wallDir, IHalfStairsSupport support1);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsCompleted(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsCompletedPrefix(WallStructure self);
            /// <summary>
            /// IsNearGround hooks end the instance-method block. Every delegate from here on
            /// belongs to Utils and receives no self.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsNearGround(WallStructure self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsNearGroundPrefix(WallStructure self);
            public static partial class Utils
            {
                /// <summary>
                /// Utils hooks carry only the helper's own arguments. The void delegates are
                /// declared first and their Prefix counterparts after, unlike the paired layout
                /// above. dirFrom and dirTo are outs a handler must assign.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetSupportedBeamsDirs(bool atBack, out WallDirections dirFrom, out WallDirections dirTo);
                /// <summary>
                /// from and to are ITileEdge inputs. fromDir and toDir are WallDirections outs that
                /// each handler must assign.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetWallDirectionFromWall(ITileEdge from, ITileEdge to, out WallDirections fromDir, out WallDirections toDir);
                /// <summary>
                /// The wall is passed as an ordinary argument named wall rather than as self, and
                /// atBack selects a side as a bool.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_HasSiblingCompleteWallWithBeam(WallStructure wall, bool atBack);
                /// <summary>
                /// This delegate takes two ITileEdge values and no outs. Its name is used as it
                /// stands.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0(ITileEdge from, ITileEdge to);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetSupportedBeamsDirsPrefix(bool atBack, out WallDirections dirFrom, out WallDirections dirTo);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetWallDirectionFromWallPrefix(ITileEdge from, ITileEdge to, out WallDirections fromDir, out WallDirections toDir);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_HasSiblingCompleteWallWithBeamPrefix(WallStructure wall, bool atBack);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0Prefix(ITileEdge from, ITileEdge to);
                /// <summary>
                /// The target is found by the string "HasSiblingCompleteWallWithBeam" at run time,
                /// on every add and every remove. If no method matches, AccessTools.Method returns
                /// null, and that null is what gets handed to HookManager.
                /// </summary>
                public static event hook_HasSiblingCompleteWallWithBeam HasSiblingCompleteWallWithBeam { add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure.Utils), "HasSiblingCompleteWallWithBeam"), (Delegate)value); } remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), "HasSiblingCompleteWallWithBeam"), (Delegate)value); } }
                /// <summary>
                /// nameof binds this lookup to the Utils member at compile time. Renaming that
                /// member therefore updates the name passed to AccessTools.Method as well, which
                /// does not happen with the string literal above.
                /// </summary>
                public static event hook_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0 Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0 { add { HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure.Utils), nameof(WallStructure.Utils.Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0)), (Delegate)value); } remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), nameof(WallStructure.Utils.Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0)), (Delegate)value); } }
                /// <summary>
                /// GetSupportedBeamsDirs is reached by a string name and attached with AddPrefix. A
                /// subscribed handler must assign both dirFrom and dirTo.
                /// </summary>
                public static event hook_GetSupportedBeamsDirsPrefix GetSupportedBeamsDirsPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure.Utils), "GetSupportedBeamsDirs"), (Delegate)value); } remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), "GetSupportedBeamsDirs"), (Delegate)value); } }
                /// <summary>
                /// This targets the same method as the postfix event above. HookManager.Remove
                /// receives no prefix or postfix flag, so whatever distinguishes the two kinds of
                /// removal rests on the delegate that is passed.
                /// </summary>
                public static event hook_HasSiblingCompleteWallWithBeamPrefix HasSiblingCompleteWallWithBeamPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure.Utils), "HasSiblingCompleteWallWithBeam"), (Delegate)value); } remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), "HasSiblingCompleteWallWithBeam"), (Delegate)value); } }
                /// <summary>
                /// This is the prefix counterpart of the nameof-based postfix event. add and remove
                /// both look up the same member, keeping the two operations pointed at one method.
                /// </summary>
                public static event hook_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0Prefix Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure.Utils), nameof(WallStructure.Utils.Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0)), (Delegate)value); } remove { HookManager.Remove(AccessTools.Method(typeof(WallStructure.Utils), nameof(WallStructure.Utils.Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0)), (Delegate)value); } }
            }
        }
    }
}
