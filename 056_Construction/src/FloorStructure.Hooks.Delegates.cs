/*
 * Declares the delegate signatures for hooking FloorStructure's members, gathered in a nested
 * static Hooks class. The new modifier hides the Hooks member that FloorStructure inherits from
 * Structure. Most members get two delegates with the same parameter list: a void form and a Prefix
 * form that returns bool. Instance delegates take the FloorStructure as a first parameter named
 * self, while those nested in UtilsHooks take only the member's own arguments. Every delegate is
 * marked EditorBrowsable Never, which keeps it out of IDE completion lists but does not change how
 * it can be called. Nothing here creates or invokes a delegate; the file only declares types.
 */
using System.ComponentModel;
using UnityEngine;

namespace Construction;
public partial class FloorStructure : Structure
{
    #region  Hooks
    new public static partial class Hooks
    {
        public static partial class UtilsHooks
        {
            /// <summary>
            /// Both forms take only the prefab and have no out or ref slot, so a handler bound to
            /// either one cannot hand a computed distance back through its parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFloorHeightDistanceFromSupport(StructureElement floorElementPrefab);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFloorHeightDistanceFromSupportPrefix(StructureElement floorElementPrefab);

            /// <summary>
            /// The delegates in UtilsHooks have no self parameter because they mirror static members. A
            /// handler here gets only the arguments and no FloorStructure instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_Transform_Single_Vector3_0(
                Transform targetTr,
                float halfWidth,
                Vector3 elementPos
            );
            /// <summary>
            /// The Prefix form repeats the three parameters in the same order. A method with one
            /// form's return type can't be bound to the other form, because void and bool delegates
            /// are distinct types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_Transform_Single_Vector3_0Prefix(
                Transform targetTr,
                float halfWidth,
                Vector3 elementPos
            );

            /// <summary>
            /// Vector3 is a value type, so placeAxis is copied into the handler, and any change the
            /// handler makes to it is lost on return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsFloorPlaceAxisValid(
                Vector3 placeAxis
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsFloorPlaceAxisValidPrefix(
                Vector3 placeAxis
            );


            /// <summary>
            /// GetElementHeightDistanceFromSupportTop has only this bool-returning form here. No
            /// void delegate with the same parameter is declared alongside it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetElementHeightDistanceFromSupportTopPrefix(
                StructureElement floorElementPrefab
            );


            /// <summary>
            /// siblingIndex is a plain int. The delegate type sets no range, so handlers receive
            /// whatever value the caller passes, including negatives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldSpinElement(
                int siblingIndex
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldSpinElementPrefix(
                int siblingIndex
            );
        }

        /// <summary>
        /// From here on the delegates sit directly in Hooks and take the FloorStructure as self,
        /// followed by the member's own arguments in order. OnDestroyingStructureClient has no
        /// arguments of its own, so self is its only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructureClient(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructureClientPrefix(FloorStructure self);

        /// <summary>
        /// OnPostLoad has the same self-only shape in both forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(FloorStructure self);

        /// <summary>
        /// The ISolarPanelSupport group is this pair and the next five. All of them take self, and
        /// only SetSolarPanel and TryGetSolarPanel add a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_CanHostNewSolarPanel(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_CanHostNewSolarPanelPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDirPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_GetSolarPanelDir(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_GetSolarPanelDirPrefix(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPos(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPosPrefix(FloorStructure self);

        /// <summary>
        /// solarPanel is a reference parameter, so a handler sees the same object the caller
        /// passed, and may see null if the caller passes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_SetSolarPanel(FloorStructure self, SolarPanelStructure solarPanel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_SetSolarPanelPrefix(FloorStructure self, SolarPanelStructure solarPanel);

        /// <summary>
        /// Because solarPanel is out, C# requires any method bound to either form to assign it on
        /// every path that returns normally, even when there is no panel to report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_TryGetSolarPanel(FloorStructure self, out SolarPanelStructure solarPanel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_TryGetSolarPanelPrefix(FloorStructure self, out SolarPanelStructure solarPanel);

        /// <summary>
        /// ITileCenter has a single pair, and it takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ITileCenter_CalcTileCenterPos(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ITileCenter_CalcTileCenterPosPrefix(FloorStructure self);

        /// <summary>
        /// The IWallSupport group runs from here through TryGetWallPlacementInfo and is keyed by
        /// Directions. HasStructureAtDir and SetStructureAtDir further down use FloorDirections
        /// instead, which is a different type, so an argument of one can't be passed where the
        /// other is declared without a conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_CanHostNewWall(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_CanHostNewWallPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_GetAllWallSnapPointsDirs(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_GetAllWallSnapPointsDirsPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_GetWallDirForWallPos(FloorStructure self, Vector3 wallPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_GetWallDirForWallPosPrefix(FloorStructure self, Vector3 wallPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_HasWallAtDir(FloorStructure self, Directions dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_HasWallAtDirPrefix(FloorStructure self, Directions dir);

        /// <summary>
        /// SetWallAtDir passes both the direction and the WallStructure by value. A handler can
        /// inspect or mutate the wall object, but it can't replace the caller's reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_SetWallAtDir(FloorStructure self, Directions dir, WallStructure wall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_SetWallAtDirPrefix(FloorStructure self, Directions dir, WallStructure wall);
        /// <summary>
        /// The out wall must be assigned by any bound method before it returns normally, just as
        /// for TryGetSolarPanel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_TryGetWallAtDir(FloorStructure self, Directions dir, out WallStructure wall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_TryGetWallAtDirPrefix(FloorStructure self, Directions dir, out WallStructure wall);
        /// <summary>
        /// Both snapPos and placeAxis are out parameters, so a bound handler must assign both
        /// before returning, even on paths where it finds no placement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_TryGetWallPlacementInfo(FloorStructure self, Directions dir, StructureElement prefab, out Vector3 snapPos, out Vector3 placeAxis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_TryGetWallPlacementInfoPrefix(FloorStructure self, Directions dir, StructureElement prefab, out Vector3 snapPos, out Vector3 placeAxis);
        /// <summary>
        /// The get_ prefix follows the C# naming for property getters, so this pair covers reading
        /// IStructure's name. A getter has no arguments, so self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(FloorStructure self);

        /// <summary>
        /// The OnElementsChanged and OnElementsChangedClient pairs are interleaved in declaration
        /// order. Each void form matches the Prefix form with the same base name, not the one next
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChanged(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChangedClient(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedClientPrefix(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedPrefix(FloorStructure self);

        /// <summary>
        /// The nav-related pairs (RefreshNavCut, CreateNavMeshCut, ExtraNavCutHeight,
        /// ShouldBlockNav) all take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshNavCut(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshNavCutPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateNavMeshCut(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateNavMeshCutPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtraNavCutHeight(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExtraNavCutHeightPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldBlockNav(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBlockNavPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshSuperStructure(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshSuperStructurePrefix(FloorStructure self);

        /// <summary>
        /// repositionAnim is passed as a reference, so a handler works on the caller's
        /// ElementRepositionAnimationTool instance rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(FloorStructure self, ElementRepositionAnimationTool repositionAnim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(FloorStructure self, ElementRepositionAnimationTool repositionAnim);
        /// <summary>
        /// healthAlpha arrives as a plain float. Nothing in the delegate type limits its range, so
        /// handlers see exactly what the caller supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRepair(FloorStructure self, float healthAlpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyRepairPrefix(FloorStructure self, float healthAlpha);

        /// <summary>
        /// AddElement carries both the prefab and a world position. worldPos is a Vector3 copy, so
        /// changes made by a handler don't reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElement(FloorStructure self, StructureElement elementPrefab, Vector3 worldPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddElementPrefix(FloorStructure self, StructureElement elementPrefab, Vector3 worldPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasStructureAtDir(FloorStructure self, FloorDirections direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasStructureAtDirPrefix(FloorStructure self, FloorDirections direction);

        /// <summary>
        /// structure is typed as the IStructure interface, so any implementing object, or null, can
        /// be passed through either form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStructureAtDir(FloorStructure self, FloorDirections direction, IStructure structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStructureAtDirPrefix(FloorStructure self, FloorDirections direction, IStructure structure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetElementUpAxis(FloorStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetElementUpAxisPrefix(FloorStructure self);

        /// <summary>
        /// Only the prefab is passed besides self. The delegate has no out parameter for the
        /// computed position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementPosition(
            FloorStructure self,
            StructureElement elementPrefab
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementPositionPrefix(
            FloorStructure self,
            StructureElement elementPrefab
        );

        /// <summary>
        /// skip is an int passed by value. Position, rotation and lengthScale are all out, so a
        /// bound handler must assign all three before returning normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcClosestElementPlacement(
            FloorStructure self,
            StructureElement elementPrefab,
            Vector3 worldPos,
            int skip,
            out Vector3 position,
            out Quaternion rotation,
            out float lengthScale
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcClosestElementPlacementPrefix(
            FloorStructure self,
            StructureElement elementPrefab,
            Vector3 worldPos,
            int skip,
            out Vector3 position,
            out Quaternion rotation,
            out float lengthScale
        );

        /// <summary>
        /// CalcMaxElements and CalcMissingElements have identical signatures. A single lambda can
        /// be converted to either delegate type, but an instance of one type still can't be
        /// assigned to a variable of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcMaxElements(
            FloorStructure self,
            StructureElement floorPrefab
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcMaxElementsPrefix(
            FloorStructure self,
            StructureElement floorPrefab
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcMissingElements(
            FloorStructure self,
            StructureElement floorPrefab
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcMissingElementsPrefix(
            FloorStructure self,
            StructureElement floorPrefab
        );

        /// <summary>
        /// nearPos is a Vector3 passed by value, so handlers can read it but not change the
        /// caller's position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetElementToRemove(
            FloorStructure self,
            Vector3 nearPos
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetElementToRemovePrefix(
            FloorStructure self,
            Vector3 nearPos
        );

        /// <summary>
        /// GetRepairableElements takes only self in both forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRepairableElements(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRepairableElementsPrefix(FloorStructure self);

        /// <summary>
        /// GetWallFloorDirection takes a Directions value. Its name pairs it with the
        /// FloorDirections-based members, but its parameter type is the wall one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWallFloorDirection(
            FloorStructure self,
            Directions dir
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetWallFloorDirectionPrefix(
            FloorStructure self,
            Directions dir
        );

        /// <summary>
        /// These are getter hooks for the gameObject and transform properties of IMonoBehaviour,
        /// so, as with get_name, self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(FloorStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(FloorStructure self);

        /// <summary>
        /// dir is an int rather than Directions or FloorDirections, so the compiler doesn't tie the
        /// value to either direction type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDirName(
            FloorStructure self,
            int dir
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDirNamePrefix(
            FloorStructure self,
            int dir
        );

        /// <summary>
        /// After self this pair takes a FloorDirections and an IPilarSupport in that order, and
        /// both forms keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0(
            FloorStructure self,
            FloorDirections floorDirections,
            IPilarSupport pilarSupport
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0Prefix(
            FloorStructure self,
            FloorDirections floorDirections,
            IPilarSupport pilarSupport
        );

        /// <summary>
        /// p2 is passed by ref, so a handler works on the caller's variable itself. Assignments to
        /// it or to its fields are visible to the caller after return, and C# requires the caller
        /// to have assigned it before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0(
            FloorStructure self,
            BeamStructure beam,
            ref __c__DisplayClass63_0 p2
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0Prefix(
            FloorStructure self,
            BeamStructure beam,
            ref __c__DisplayClass63_0 p2
        );

        /// <summary>
        /// This pair shares the same ref parameter type as the previous one but takes a bool
        /// onTheRight instead of a BeamStructure. The two are separate delegate types and can't be
        /// swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0(
            FloorStructure self,
            bool onTheRight,
            ref __c__DisplayClass63_0 p2
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0Prefix(
            FloorStructure self,
            bool onTheRight,
            ref __c__DisplayClass63_0 p2
        );

        /// <summary>
        /// This pair has no self parameter, like the UtilsHooks delegates, yet it is declared
        /// directly in Hooks. Its only input is a Vector3 copied by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Single_Vector3_PDM_0(
            Vector3 pos
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Single_Vector3_PDM_0Prefix(
            Vector3 pos
        );
    }
    #endregion
}
