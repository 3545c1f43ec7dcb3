/*
 * Declares pairs of delegate types inside the nested static Hooks class of WallStructure, each
 * pair named after one WallStructure member. In every pair the plain delegate returns void, and
 * the one ending in Prefix takes the same parameters but returns bool. Every delegate carries
 * EditorBrowsable(Never), which asks editors to keep these types out of completion lists. All but
 * the first pair take the WallStructure instance as a leading self parameter.
 */
using System.ComponentModel;
using UnityEngine;

namespace Construction;

public partial class WallStructure : Structure
{
    public static partial class Hooks
    {
        /// <summary>
        /// This is the only pair with no self parameter, matching the member whose name includes
        /// Internal_Static. Handlers get only the direction, the structure, the position and the
        /// by-reference __c__DisplayClass11_0 value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0(WallDirections wallDir,
            Structure structure, Vector3 vector3, ref WallStructure.__c__DisplayClass11_0 p3);
        
        /// <summary>
        /// Has the same parameter list as the delegate above. The only difference is the bool
        /// return, so any handler bound to this type must produce a value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0Prefix(WallDirections wallDir,
            Structure structure, Vector3 vector3, ref WallStructure.__c__DisplayClass11_0 p3);
        
        /// <summary>
        /// isBottomStairs1 and p3 are ref, so a handler sees their incoming values, and any
        /// assignment it makes is visible to the caller once it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0(WallStructure self, ref bool isBottomStairs1,
            WallDirections wallDir, ref WallStructure.__c__DisplayClass81_0 p3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0Prefix(WallStructure self, ref bool isBottomStairs1,
            WallDirections wallDir, ref WallStructure.__c__DisplayClass81_0 p3);
        
        /// <summary>
        /// Only p2 is passed by reference here. beamSupportDir is passed by value, so reassigning
        /// it inside a handler does not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0(WallStructure self, BeamDirections beamSupportDir,
            ref WallStructure.__c__DisplayClass7_0 p2);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0Prefix(WallStructure self, BeamDirections beamSupportDir,
            ref WallStructure.__c__DisplayClass7_0 p2);

        /// <summary>
        /// The destroy and elements-changed hooks come in plain and Client-suffixed forms with
        /// identical self-only signatures, so a method matching one form also fits the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(WallStructure self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(WallStructure self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructureClient(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructureClientPrefix(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChanged(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedPrefix(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChangedClient(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedClientPrefix(WallStructure self);
        
        /// <summary>
        /// Like the two refresh hooks that follow, this takes only the instance, so a handler gets
        /// no data beyond what it can read from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(WallStructure self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStimuli(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshStimuliPrefix(WallStructure self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshSuperStructure(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshSuperStructurePrefix(WallStructure self);
        
        /// <summary>
        /// Here the direction is typed Directions, while SetStructureAtDir below uses
        /// WallDirections, so a handler written for one cannot be bound to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHalfStairsAtDir(WallStructure self, Directions direction, HalfStairsStructure halfStairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHalfStairsAtDirPrefix(WallStructure self, Directions direction, HalfStairsStructure halfStairs);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStructureAtDir(WallStructure self, WallDirections direction, IStructure structure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStructureAtDirPrefix(WallStructure self, WallDirections direction, IStructure structure);
        
        /// <summary>
        /// isBottomStairs is an out parameter, so C# requires every handler, in the Prefix form as
        /// well, to assign it on every path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCalcBottomStairsOptions(WallStructure self, Directions sideDir, Directions bottomEndDir, out bool isBottomStairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCalcBottomStairsOptionsPrefix(WallStructure self, Directions sideDir, Directions bottomEndDir, out bool isBottomStairs);
        
        /// <summary>
        /// halfStairs is out as well, so a handler must assign it before returning, even on a path
        /// where it has nothing to report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetHalfStairsAtDir(WallStructure self, Directions direction, out HalfStairsStructure halfStairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetHalfStairsAtDirPrefix(WallStructure self, Directions direction, out HalfStairsStructure halfStairs);
        
        /// <summary>
        /// Vector3 is a struct passed by value, so changes to nearPos stay inside the handler,
        /// while element is out and must be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetRemoveableElement(WallStructure self, Vector3 nearPos, out StructureElement element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRemoveableElementPrefix(WallStructure self, Vector3 nearPos, out StructureElement element);
        
        /// <summary>
        /// Has the same shape as the TryGetRemoveableElement pair, but the out value is an
        /// ElementProfile rather than a StructureElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRemoveElement(WallStructure self, Vector3 nearPos, out ElementProfile elementProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveElementPrefix(WallStructure self, Vector3 nearPos, out ElementProfile elementProfile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(WallStructure self, ElementRepositionAnimationTool repositionAnim);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(WallStructure self, ElementRepositionAnimationTool repositionAnim);
        
        /// <summary>
        /// This is the last pair: another self-only hook whose Prefix form differs only by its bool
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlinkFromBeamAbove(WallStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnlinkFromBeamAbovePrefix(WallStructure self);
    }
}
