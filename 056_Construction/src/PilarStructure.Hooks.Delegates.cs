/*
 * Declares the delegate signatures for hooks on PilarStructure, nested in the static Hooks class
 * so each one is reached as PilarStructure.Hooks.hook_<name>. Nearly every hooked member gets two
 * delegates with identical parameters: one returning void and one with a Prefix suffix returning
 * bool. The file only declares these types and invokes none of them, so the meaning of the bool
 * result is not fixed here. Instance members take the PilarStructure as a leading self parameter,
 * while those whose names contain Static take only their own arguments. Every delegate carries
 * EditorBrowsable(Never), which hides it from IDE completion lists without changing compilation or
 * runtime behaviour.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Valdalin.Extensions;
using Sons.Animation;
using Sons.Construction;
using Sons.ConstructionBoltToken;
using Sons.Multiplayer;
using Sons.Electricity;
using Sons.VFX;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;


using Il2CppException = Il2CppSystem.Exception;

namespace Construction
{
    public partial class PilarStructure : Structure
    {
        public static partial class Hooks
        {
            /// <summary>
            /// This is the one Prefix delegate here without a void partner. Its electricWire
            /// parameter has the [Out] attribute but no out keyword, so in C# it is an ordinary
            /// by-value object and a handler is not required to assign it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix(PilarStructure self, [Out] object electricWire);


            /// <summary>
            /// The get_ prefix follows the CLR naming of property getters, so self is the only
            /// argument; its bool partner is named get_namePrefix, with the suffix appended
            /// directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(PilarStructure self);


            /// <summary>
            /// Here dir is typed Directions, while GetDirName further down takes its dir as a plain
            /// int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBeamPlaceAxisFromBeamDir(PilarStructure self, Directions dir);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBeamPlaceAxisFromBeamDirPrefix(PilarStructure self, Directions dir);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBeamSnapPos(PilarStructure self, Vector3 targetPos);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBeamSnapPosPrefix(PilarStructure self, Vector3 targetPos);


            /// <summary>
            /// dir is an int in this pair, so any Directions value must be cast before being
            /// passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDirName(PilarStructure self, int dir);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDirNamePrefix(PilarStructure self, int dir);


            /// <summary>
            /// Because pos and axis are out parameters, every method bound to this delegate or its
            /// Prefix twin must assign both on every return path, or the C# compiler rejects it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlaceInfo(PilarStructure self, out Vector3 pos, out Vector3 axis);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlaceInfoPrefix(PilarStructure self, out Vector3 pos, out Vector3 axis);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStructuralResistanceFactor(PilarStructure self, int maxDepth);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStructuralResistanceFactorPrefix(PilarStructure self, int maxDepth);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasElectricWire(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasElectricWirePrefix(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasLinkedPerpendicularFloorSupportsSupportingFloor(PilarStructure self, Directions targetDir);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasLinkedPerpendicularFloorSupportsSupportingFloorPrefix(PilarStructure self, Directions targetDir);


            /// <summary>
            /// Both arguments are Vector3, so swapping backPos and forwardPos in a handler still
            /// compiles; keep the declared back-then-forward order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasNearbyBeamSnapPoint(PilarStructure self, Vector3 backPos, Vector3 forwardPos);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasNearbyBeamSnapPointPrefix(PilarStructure self, Vector3 backPos, Vector3 forwardPos);


            /// <summary>
            /// Getter-style hook with only self, like the transform pair below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(PilarStructure self);


            /// <summary>
            /// destroyedSupport is typed as the IStructure interface rather than a concrete
            /// structure class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsMissingSupport(PilarStructure self, IStructure destroyedSupport);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsMissingSupportPrefix(PilarStructure self, IStructure destroyedSupport);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsSupportingAny(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSupportingAnyPrefix(PilarStructure self);


            /// <summary>
            /// A handler receives both the structure to exclude and the allowFallbacks flag, in
            /// this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsSupportingStructure(PilarStructure self, IStructure exceptStructure, bool allowFallbacks);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSupportingStructurePrefix(PilarStructure self, IStructure exceptStructure, bool allowFallbacks);


            /// <summary>
            /// No self parameter, matching Static in the name. The B pair comes before the A pair,
            /// and since both pairs share types, a handler that reads them in A-then-B order
            /// compiles but sees the roles reversed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0(BeamDirections beamBDir, BeamStructure beamB, BeamDirections beamADir, BeamStructure beamA);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0Prefix(BeamDirections beamBDir, BeamStructure beamB, BeamDirections beamADir, BeamStructure beamA);


            /// <summary>
            /// p0 is passed by ref with no self, so the handler must also declare it ref, and
            /// assigning to p0 replaces the caller's variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0(ref __c__DisplayClass75_0 p0);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0Prefix(ref __c__DisplayClass75_0 p0);


            /// <summary>
            /// directions and dirB1 are both Directions, so their order is not checked by the
            /// compiler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Boolean_Directions_Directions_0(PilarStructure self, Directions directions, Directions dirB1);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Boolean_Directions_Directions_0Prefix(PilarStructure self, Directions directions, Directions dirB1);


            /// <summary>
            /// The _0 and _1 pairs share exactly the same signature and differ only by name. C#
            /// does not convert between distinct delegate types, so an instance of one cannot be
            /// passed where the other is expected, though the same lambda fits both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_byref___c__DisplayClass69_0_0(PilarStructure self, ref __c__DisplayClass69_0 p1);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_byref___c__DisplayClass69_0_0Prefix(PilarStructure self, ref __c__DisplayClass69_0 p1);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_byref___c__DisplayClass69_0_1(PilarStructure self, ref __c__DisplayClass69_0 p1);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_byref___c__DisplayClass69_0_1Prefix(PilarStructure self, ref __c__DisplayClass69_0 p1);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnLinkedStructuresChanged(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnLinkedStructuresChangedPrefix(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPostLoad(PilarStructure self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPostLoadPrefix(PilarStructure self);


            /// <summary>
            /// The out keyword already marks fallbackStructure as an out parameter, so the extra
            /// [Out] attribute changes nothing for C#. Handlers must still assign it on every path,
            /// including failure.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetFallbackSupport(PilarStructure self, Directions dir, [Out] out IStructure fallbackStructure);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetFallbackSupportPrefix(PilarStructure self, Directions dir, [Out] out IStructure fallbackStructure);


            /// <summary>
            /// element must be assigned before the handler returns, for both the void and Prefix
            /// forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetRemoveableElement(PilarStructure self, Vector3 nearPos, [Out] out StructureElement element);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetRemoveableElementPrefix(PilarStructure self, Vector3 nearPos, [Out] out StructureElement element);


            /// <summary>
            /// Only self plus the out leveledPos, which every handler must set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetUnusedFakePilarLeveledPos(PilarStructure self, [Out] out Vector3 leveledPos);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetUnusedFakePilarLeveledPosPrefix(PilarStructure self, [Out] out Vector3 leveledPos);


            /// <summary>
            /// Same shape as TryGetRemoveableElement, but the out value is an ElementProfile rather
            /// than a StructureElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveElement(PilarStructure self, Vector3 nearPos, [Out] out ElementProfile elementProfile);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemoveElementPrefix(PilarStructure self, Vector3 nearPos, [Out] out ElementProfile elementProfile);


            /// <summary>
            /// The handler receives the ElementRepositionAnimationTool by value alongside self;
            /// this pair closes the list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(PilarStructure self, ElementRepositionAnimationTool repositionAnim);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(PilarStructure self, ElementRepositionAnimationTool repositionAnim);
        }
    }
}
