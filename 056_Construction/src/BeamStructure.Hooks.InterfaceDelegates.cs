/*
 * Declares delegate types, nested in BeamStructure.Hooks, whose names each pair a construction
 * interface with one of its members, covering ropes, floors, pilars, ramps, tarps, single steps,
 * electric wires, gold plating, the name getter and tile edges. The types come in pairs with
 * identical parameter lists: the plain one returns void and the one ending in Prefix returns bool.
 * Every delegate takes a BeamStructure as its first parameter, self, followed by the member's own
 * arguments in order, out parameters included. Nothing in the shown code creates, stores or
 * invokes any of these delegates; they only fix the signatures a handler must match.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Construction.Utils;
using Valdalin.Extensions;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Construction;

public partial class BeamStructure : Structure
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable with Never hides the type from editor completion lists in consuming
        /// projects but changes nothing at compile or run time, so code that names the delegate
        /// still builds. This pair passes the other support and the atBack flag after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPos(BeamStructure self,
                IBridgeRopeSupport otherSupport, bool atBack);

        /// <summary>
        /// Prefix form of the delegate above, with the same parameters but a bool result. If
        /// several handlers are combined into one delegate instance, invoking it runs them all in
        /// order and yields only the last handler's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBridgeRopeSupport_GetBridgeRopeSecondSnapPosPrefix(
            BeamStructure self, IBridgeRopeSupport otherSupport, bool atBack);

        /// <summary>
        /// Pair for a single snap position: only the atBack flag follows self, with no other
        /// support involved, unlike the second-snap pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBridgeRopeSupport_GetBridgeRopeSnapPos(BeamStructure self,
            bool atBack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBridgeRopeSupport_GetBridgeRopeSnapPosPrefix(BeamStructure self,
            bool atBack);

        /// <summary>
        /// Binding goes by parameter types and order, so any method taking (BeamStructure,
        /// Directions, BridgeRopeStructure) with the right return type can serve as a handler,
        /// whatever its parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBridgeRopeSupport_SetBridgeRope(BeamStructure self, Directions dir,
            BridgeRopeStructure bridgeRope);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBridgeRopeSupport_SetBridgeRopePrefix(BeamStructure self,
            Directions dir,
            BridgeRopeStructure bridgeRope);

        /// <summary>
        /// Because bridgeRope is an out parameter, a handler must assign it on every return path,
        /// even when it finds no rope, or the handler will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBridgeRopeSupport_TryGetBridgeRope(BeamStructure self, Directions dir,
            out BridgeRopeStructure bridgeRope);

        /// <summary>
        /// With an out parameter and several combined handlers, each one writes the caller's
        /// variable in turn, so after the call the caller holds the value from the last handler
        /// that ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBridgeRopeSupport_TryGetBridgeRopePrefix(BeamStructure self,
            Directions dir, out BridgeRopeStructure bridgeRope);

        /// <summary>
        /// snapDir names the side being asked about; being void, this form gives a handler no
        /// return slot for an answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IClimbRopeSupport_CanHostNewClimbRope(BeamStructure self,
            Directions snapDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IClimbRopeSupport_CanHostNewClimbRopePrefix(BeamStructure self,
            Directions snapDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IClimbRopeSupport_GetClimbRopeSnapPos(BeamStructure self,
            Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IClimbRopeSupport_GetClimbRopeSnapPosPrefix(BeamStructure self,
            Directions dir);

        /// <summary>
        /// The parameter is named bridgeRope though its type is PresetStructure; matching ignores
        /// names, so a handler may call it anything as long as the type is PresetStructure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IClimbRopeSupport_SetClimbRope(BeamStructure self, Directions dir,
            PresetStructure bridgeRope);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IClimbRopeSupport_SetClimbRopePrefix(BeamStructure self,
            Directions dir,
            PresetStructure bridgeRope);

        /// <summary>
        /// Same out rule as the bridge-rope pair: a handler must set the PresetStructure out value
        /// on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IClimbRopeSupport_TryGetClimbRope(BeamStructure self, Directions dir,
            out PresetStructure bridgeRope);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IClimbRopeSupport_TryGetClimbRopePrefix(BeamStructure self,
            Directions dir, out PresetStructure bridgeRope);

        /// <summary>
        /// structures is typed as System.Object written in full because the imported UnityEngine
        /// namespace declares its own Object type, which would make the short name ambiguous here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate(
            BeamStructure self, System.Object structures);

        /// <summary>
        /// The keyword object is the same System.Object as in the delegate above, so both delegates
        /// of this pair have identical parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlatePrefix(
            BeamStructure self,
            object structures);

        /// <summary>
        /// Only self is passed; this pair carries no arguments of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_Construction_IElectricWireSupport_CanHostNewElectricWire(
                BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_CanHostNewElectricWirePrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetElectricWireDir(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireDirPrefix(BeamStructure self);

        /// <summary>
        /// fromSupport is typed by the interface, so any IElectricWireSupport implementation fits;
        /// wireList is a plain object, so a handler must cast it before use, and a direct cast to a
        /// mismatched type throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings(
            BeamStructure self, IElectricWireSupport fromSupport, object wireList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix(
            BeamStructure self, IElectricWireSupport fromSupport, object wireList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir(
            BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix(
            BeamStructure self);

        /// <summary>
        /// pos and axis are both out values; a handler must set each before returning, and what it
        /// writes lands directly in the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetPlaceInfo(BeamStructure self, out Vector3 pos,
            out Vector3 axis);

        /// <summary>
        /// Prefix form with the same two out Vector3 values, so the same assignment rule applies to
        /// its handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetPlaceInfoPrefix(BeamStructure self,
            out Vector3 pos,
            out Vector3 axis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir(
            BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix(
            BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_HasElectricWire(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_HasElectricWirePrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_SetElectricWire(BeamStructure self,
            ElectricWireStructure electricWire);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_SetElectricWirePrefix(BeamStructure self,
            ElectricWireStructure electricWire);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_TryGetElectricWire(BeamStructure self,
            out ElectricWireStructure electricWire);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_TryGetElectricWirePrefix(BeamStructure self,
            out ElectricWireStructure electricWire);

        /// <summary>
        /// targetDir selects the direction whose sibling structures are asked about; it is the only
        /// argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDir(
            BeamStructure self, Directions targetDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFloorSupport_AreSiblingStructuresSupportingFloorsAtDirPrefix(
            BeamStructure self, Directions targetDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_Construction_IFloorSupport_CanHostNewFloor(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFloorSupport_CanHostNewFloorPrefix(BeamStructure self);

        /// <summary>
        /// list arrives as a plain object and siblingDistance as an int; the signature puts no
        /// range on the distance, so a handler decides itself what zero or a negative value means.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFloorSupport_GetNearbyFloors(BeamStructure self,
            object list, int siblingDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFloorSupport_GetNearbyFloorsPrefix(BeamStructure self,
            object list, int siblingDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFloorSupport_HasFloorAtDir(BeamStructure self,
            Directions direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFloorSupport_HasFloorAtDirPrefix(BeamStructure self,
            Directions direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFloorSupport_HasLinkedPerpendicularFloorSupports(BeamStructure self,
            Directions targetDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFloorSupport_HasLinkedPerpendicularFloorSupportsPrefix(
            BeamStructure self, Directions targetDir);

        /// <summary>
        /// Carries both the direction and the FloorStructure to place there, in that order after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFloorSupport_SetFloorAtDir(BeamStructure self,
            Directions direction, FloorStructure floor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFloorSupport_SetFloorAtDirPrefix(
            BeamStructure self, Directions direction, FloorStructure floor);

        /// <summary>
        /// floor is an out parameter, so every handler of this type must assign it before
        /// returning, including when no floor exists at that direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFloorSupport_TryGetFloorAtDir(BeamStructure self,
            Directions direction,
            out FloorStructure floor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
            hook_Construction_IFloorSupport_TryGetFloorAtDirPrefix(BeamStructure self, Directions direction,
                out FloorStructure floor);

        /// <summary>
        /// A separate pair from the IElectricWireSupport one above; the interface part of the name
        /// keeps the two delegate types distinct, since nested types in one class cannot share a
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix(
            BeamStructure self);

        /// <summary>
        /// nearPos is a Vector3 passed by value, so a handler gets its own copy and any change it
        /// makes stays local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos(BeamStructure self,
            Vector3 nearPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix(
            BeamStructure self, Vector3 nearPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix(
            BeamStructure self);

        /// <summary>
        /// [Out] here is the interop attribute, not the C# out keyword: electricWire is an ordinary
        /// by-value object parameter, so a handler need not assign it, and reassigning it is not
        /// seen by the caller; only changes made to the object it refers to are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_TryGetElectricWire(BeamStructure self,
            [Out] object electricWire);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix(BeamStructure self,
            [Out] object electricWire);

        /// <summary>
        /// Two arguments follow self: the target direction and the advancedBuildMode flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_AreSiblingSupportingCrossedWalls(BeamStructure self,
            Directions targetDir, bool advancedBuildMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_AreSiblingSupportingCrossedWallsPrefix(
            BeamStructure self, Directions targetDir, bool advancedBuildMode);

        /// <summary>
        /// Takes only the advancedBuildMode flag after self, in both forms of the pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_CanHostNewPilar(BeamStructure self,
            bool advancedBuildMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
            hook_Construction_IPilarSupport_CanHostNewPilarPrefix(BeamStructure self, bool advancedBuildMode);

        /// <summary>
        /// Only self is passed, matching the parameterless member named in the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_GetAbovePilarDirs(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_GetAbovePilarDirsPrefix(BeamStructure self);

        /// <summary>
        /// The _Directions and _Vector3 suffixes tell apart the two GetPilarSnapPos overloads;
        /// delegate types cannot be overloaded by parameter list, so each needs its own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_GetPilarSnapPos_Directions(BeamStructure self,
            Directions targetDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_GetPilarSnapPos_DirectionsPrefix(BeamStructure self,
            Directions targetDir);

        /// <summary>
        /// UnityEngine.Vector3 is spelled out here; nearPos is a struct copied in by value, as in
        /// the free-wire hook-position pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_GetPilarSnapPos_Vector3(BeamStructure self,
            UnityEngine.Vector3 nearPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_GetPilarSnapPos_Vector3Prefix(BeamStructure self,
            UnityEngine.Vector3 nearPos);

        /// <summary>
        /// dirFrom and dirTo are both out parameters chosen by the atBack flag, so a handler must
        /// assign both on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_GetSiblingSupportDirs(BeamStructure self, bool atBack,
            out Directions dirFrom, out Directions dirTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_GetSiblingSupportDirsPrefix(BeamStructure self,
            bool atBack,
            out Directions dirFrom, out Directions dirTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_HasPilarAtDir(BeamStructure self, Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_HasPilarAtDirPrefix(BeamStructure self, Directions dir);

        /// <summary>
        /// dir is an int here rather than Directions, unlike the neighbouring pilar delegates, so a
        /// handler for this pair must take an int parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_IsBackDir(BeamStructure self, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_IsBackDirPrefix(BeamStructure self, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_SetPilarAtDir(BeamStructure self, Directions dir,
            PilarStructure pilar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
            hook_Construction_IPilarSupport_SetPilarAtDirPrefix(BeamStructure self, Directions dir,
                PilarStructure pilar);

        /// <summary>
        /// pilar is an out value that a handler must assign before returning, even when no pilar is
        /// found at dir.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_TryGetPilarAtDir(BeamStructure self, Directions dir,
            out PilarStructure pilar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
            hook_Construction_IPilarSupport_TryGetPilarAtDirPrefix(BeamStructure self, Directions dir,
                out PilarStructure pilar);

        /// <summary>
        /// The pilar to look up comes in by value and its direction goes out through pilarDir,
        /// which a handler must always assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_TryGetPilarDir(BeamStructure self,
            PilarStructure pilar,
            out Directions pilarDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_TryGetPilarDirPrefix(BeamStructure self,
            PilarStructure pilar,
            out Directions pilarDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPresetTarpSupport_CanHostNewPresetTarp(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPresetTarpSupport_CanHostNewPresetTarpPrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPresetTarpSupport_GetPresetTarpDirs(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPresetTarpSupport_GetPresetTarpDirsPrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPresetTarpSupport_HasPresetTarpAtDir(BeamStructure self,
            Directions targetDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPresetTarpSupport_HasPresetTarpAtDirPrefix(BeamStructure self,
            Directions targetDir);

        /// <summary>
        /// Four out parameters follow dir: pos, axis, support2 and support2Dir; a handler must
        /// assign all four on every path, even when it reports no place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPresetTarpSupport_TryGetPlaceInfo(BeamStructure self, Directions dir,
            out Vector3 pos, out Vector3 axis, out IPresetTarpSupport support2, out Directions support2Dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPresetTarpSupport_TryGetPlaceInfoPrefix(BeamStructure self,
            Directions dir, out Vector3 pos, out Vector3 axis, out IPresetTarpSupport support2,
            out Directions support2Dir);

        /// <summary>
        /// Only self is passed; both ramp query pairs below it add a direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IRampSupport_CanHostNewRamp(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IRampSupport_CanHostNewRampPrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IRampSupport_GetRampDirs(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IRampSupport_GetRampDirsPrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IRampSupport_HasRampAtDir(BeamStructure self, Directions direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IRampSupport_HasRampAtDirPrefix(BeamStructure self,
            Directions direction);

        /// <summary>
        /// The RampStructure parameter keeps the name floor; matching ignores names, so handlers
        /// bind by types and order alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IRampSupport_SetRampAtDir(BeamStructure self, Directions direction,
            RampStructure floor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
            hook_Construction_IRampSupport_SetRampAtDirPrefix(BeamStructure self, Directions direction,
                RampStructure floor);

        /// <summary>
        /// floor here is an out RampStructure, so each handler must assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_Construction_IRampSupport_TryGetRampAtDir(BeamStructure self, Directions direction,
                out RampStructure floor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IRampSupport_TryGetRampAtDirPrefix(BeamStructure self,
            Directions direction, out RampStructure floor);

        /// <summary>
        /// dir is the only argument after self; a void handler has no way to hand back a computed
        /// axis through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISingleStepSupport_CalcRampUpAxis(BeamStructure self,
            Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISingleStepSupport_CalcRampUpAxisPrefix(BeamStructure self,
            Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISingleStepSupport_CanHostSingleStep(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISingleStepSupport_CanHostSingleStepPrefix(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISingleStepSupport_GetSingleStepPos(BeamStructure self,
            Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISingleStepSupport_GetSingleStepPosPrefix(BeamStructure self,
            Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISingleStepSupport_HasSingleStep(BeamStructure self, Directions dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISingleStepSupport_HasSingleStepPrefix(BeamStructure self,
            Directions dir);

        /// <summary>
        /// Passes the direction and the SingleStepStructure to attach there, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISingleStepSupport_SetSingleStep(BeamStructure self, Directions dir,
            SingleStepStructure singleStep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
            hook_Construction_ISingleStepSupport_SetSingleStepPrefix(BeamStructure self, Directions dir,
                SingleStepStructure singleStep);

        /// <summary>
        /// get_name is the method name a C# property getter for name compiles to, so this pair
        /// targets that accessor and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_Construction_IStructure_get_name(BeamStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(BeamStructure self);

        /// <summary>
        /// backPos and forwardPos are both out values that a handler must assign before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ITileEdge_GetBottomExtremities(BeamStructure self, out Vector3 backPos,
            out Vector3 forwardPos);

        /// <summary>
        /// Prefix form of the pair above, with the same two out Vector3 values and the same
        /// assignment rule for every handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ITileEdge_GetBottomExtremitiesPrefix(BeamStructure self,
            out Vector3 backPos,
            out Vector3 forwardPos);
    }
}
