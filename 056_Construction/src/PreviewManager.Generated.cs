/*
 * Declares thirty-four pairs of delegate types, nested in a static class inside the partial
 * PreviewManager component, that mirror PreviewManager operations by name and parameter list. In
 * each pair the plain delegate returns void and the one whose name ends in Prefix returns bool.
 * Both take the PreviewManager instance as a leading self argument, followed by the operation's
 * own parameters in the same order. Overloaded operations are told apart by appending their
 * parameter type names to the delegate name. The types hold no state and call nothing; they only
 * fix the signatures that handlers assigned to them must match.
 */
namespace Construction
{
    public partial class PreviewManager : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The attribute only hides the delegate from editor completion lists; it stays public
            /// and can still be named, instantiated and invoked from other code. Pairs match by
            /// name, not by position, and each Prefix type takes exactly the parameters of its void
            /// partner. A handler written for one shape can therefore be adapted to the other by
            /// adding or dropping a bool return.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HideSquarePreviewDashes(PreviewManager self);

            /// <summary>
            /// A handler of this shape receives nothing but self, so anything it decides has to
            /// come from the PreviewManager instance itself, and its bool return is its only
            /// result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HideSquarePreviewDashesPrefix(PreviewManager self);

            /// <summary>
            /// Like the dashes pair above and the animation stop pair further down, this pair takes
            /// no argument beyond self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitUiMessageIdCache(PreviewManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitUiMessageIdCachePrefix(PreviewManager self);

            /// <summary>
            /// context is typed object, so the delegate gives no compile-time check of what is
            /// passed; a handler has to test or cast it before using any of its members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRotateItemPicker(PreviewManager self, object context);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnRotateItemPickerPrefix(PreviewManager self, object context);

            /// <summary>
            /// ClipTypes and TweenTypes are written unqualified while every UnityEngine type is
            /// spelled out in full. With no using directives in the file, the unqualified names
            /// must resolve inside the Construction namespace or PreviewManager itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayPreviewAnimation(PreviewManager self, ClipTypes clipType, TweenTypes tweenType, UnityEngine.Transform target);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayPreviewAnimationPrefix(PreviewManager self, ClipTypes clipType, TweenTypes tweenType, UnityEngine.Transform target);

            /// <summary>
            /// in3D and pos always travel together, so a handler still receives a position when
            /// in3D is false and must decide for itself whether to use it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Set3DMode(PreviewManager self, bool in3D, UnityEngine.Vector3 pos);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Set3DModePrefix(PreviewManager self, bool in3D, UnityEngine.Vector3 pos);

            /// <summary>
            /// uiData is object, like context above, so a handler must check its runtime type; id
            /// is a plain string with no constraint expressed in the signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetUiIcon(PreviewManager self, string id, object uiData);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetUiIconPrefix(PreviewManager self, string id, object uiData);

            /// <summary>
            /// Same id string as the icon pair, paired here with a bool onOff instead of a payload
            /// object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetUiMessage(PreviewManager self, string id, bool onOff);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetUiMessagePrefix(PreviewManager self, string id, bool onOff);

            /// <summary>
            /// The two ShowBranching overloads differ only in their second parameter,
            /// StructureElement here and TargetInfo in the next pair. The suffix encodes those
            /// types because parameter names, showBranchingLabel versus useBranchingLabel, play no
            /// part in telling delegate types apart.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowBranching_IBranchingAction_StructureElement_bool(PreviewManager self, Sons.Construction.Branching.IBranchingAction action, StructureElement element, bool showBranchingLabel);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowBranching_IBranchingAction_StructureElement_boolPrefix(PreviewManager self, Sons.Construction.Branching.IBranchingAction action, StructureElement element, bool showBranchingLabel);

            /// <summary>
            /// Both branching pairs take the interface type spelled out with its full namespace, so
            /// any handler can accept any implementation of it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowBranching_IBranchingAction_TargetInfo_bool(PreviewManager self, Sons.Construction.Branching.IBranchingAction action, TargetInfo targetInfo, bool useBranchingLabel);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowBranching_IBranchingAction_TargetInfo_boolPrefix(PreviewManager self, Sons.Construction.Branching.IBranchingAction action, TargetInfo targetInfo, bool useBranchingLabel);

            /// <summary>
            /// This signature is identical to ShowLinePreviewCut and to the float-and-Quaternion
            /// ShowLinePreviewPlace overload. In C# they are still distinct delegate types, so an
            /// instance of one cannot be assigned to a variable of another without wrapping it in a
            /// new delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowDetachedPlacement(PreviewManager self, UnityEngine.Vector3 previewCenter, float lineWidth, float depth, UnityEngine.Quaternion rot, bool reUseActive, bool onTerrain);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowDetachedPlacementPrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, float lineWidth, float depth, UnityEngine.Quaternion rot, bool reUseActive, bool onTerrain);

            /// <summary>
            /// worldPosition is the only argument besides self; there is no screen-space or
            /// rotation input in this pair.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowItemPicker(PreviewManager self, UnityEngine.Vector3 worldPosition);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowItemPickerPrefix(PreviewManager self, UnityEngine.Vector3 worldPosition);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowLinePreviewCut(PreviewManager self, UnityEngine.Vector3 previewCenter, float lineWidth, float depth, UnityEngine.Quaternion rot, bool reUseActive, bool onTerrain);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowLinePreviewCutPrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, float lineWidth, float depth, UnityEngine.Quaternion rot, bool reUseActive, bool onTerrain);

            /// <summary>
            /// The suffix lists the parameter types, with namespaces dropped, to separate this
            /// from/to/dir overload from the center/width/rotation overload that follows. A caller
            /// picks the matching delegate type by that suffix.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowLinePreviewPlace_Vector3_Vector3_Vector3_float_bool_bool(PreviewManager self, UnityEngine.Vector3 from, UnityEngine.Vector3 to, UnityEngine.Vector3 dir, float depth, bool reUseActive, bool onTerrain);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowLinePreviewPlace_Vector3_Vector3_Vector3_float_bool_boolPrefix(PreviewManager self, UnityEngine.Vector3 from, UnityEngine.Vector3 to, UnityEngine.Vector3 dir, float depth, bool reUseActive, bool onTerrain);

            /// <summary>
            /// Same parameter list as the cut and detached-placement pairs, with reUseActive before
            /// onTerrain as in most of the shape-drawing delegates.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowLinePreviewPlace_Vector3_float_float_Quaternion_bool_bool(PreviewManager self, UnityEngine.Vector3 previewCenter, float lineWidth, float depth, UnityEngine.Quaternion rot, bool reUseActive, bool onTerrain);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowLinePreviewPlace_Vector3_float_float_Quaternion_bool_boolPrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, float lineWidth, float depth, UnityEngine.Quaternion rot, bool reUseActive, bool onTerrain);

            /// <summary>
            /// Its Prefix partner is declared further down, after the dashed-line pair. The
            /// declarations run in ordinal order of the full delegate name, and ShowPreviewPrefix
            /// sorts after every ShowPreviewArrow and ShowPreviewDashed name. This is the only pair
            /// of the primary preview that also carries isInvalid together with a Decals value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreview(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, Decals decal, bool reUseActive, bool onTerrain, bool isInvalid);

            /// <summary>
            /// There is only one animated arrow signature, so its name carries no type suffix; it
            /// takes both end positions and both end rotations.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewArrowAnimated(PreviewManager self, UnityEngine.Vector3 fromPos, UnityEngine.Vector3 toPos, UnityEngine.Quaternion fromRot, UnityEngine.Quaternion toRot, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewArrowAnimatedPrefix(PreviewManager self, UnityEngine.Vector3 fromPos, UnityEngine.Vector3 toPos, UnityEngine.Quaternion fromRot, UnityEngine.Quaternion toRot, ArrowTypes arrowType, bool reUseActive);

            /// <summary>
            /// The two centered overloads differ only by an extra lookAtUp vector, as the suffixes
            /// Vector3_Vector3_ArrowTypes_bool and Vector3_Vector3_Vector3_ArrowTypes_bool show.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewArrowCentered_Vector3_Vector3_ArrowTypes_bool(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewArrowCentered_Vector3_Vector3_ArrowTypes_boolPrefix(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewArrowCentered_Vector3_Vector3_Vector3_ArrowTypes_bool(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, UnityEngine.Vector3 lookAtUp, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewArrowCentered_Vector3_Vector3_Vector3_ArrowTypes_boolPrefix(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, UnityEngine.Vector3 lookAtUp, ArrowTypes arrowType, bool reUseActive);

            /// <summary>
            /// Of the three plain arrow overloads, this one takes the rotation directly as a
            /// Quaternion. The other two take a look-at position and optionally an up vector
            /// instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewArrow_Vector3_Quaternion_ArrowTypes_bool(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Quaternion arrowRot, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewArrow_Vector3_Quaternion_ArrowTypes_boolPrefix(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Quaternion arrowRot, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewArrow_Vector3_Vector3_ArrowTypes_bool(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewArrow_Vector3_Vector3_ArrowTypes_boolPrefix(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewArrow_Vector3_Vector3_Vector3_ArrowTypes_bool(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, UnityEngine.Vector3 lookAtUp, ArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewArrow_Vector3_Vector3_Vector3_ArrowTypes_boolPrefix(PreviewManager self, UnityEngine.Vector3 arrowPos, UnityEngine.Vector3 lookAtPos, UnityEngine.Vector3 lookAtUp, ArrowTypes arrowType, bool reUseActive);

            /// <summary>
            /// The trailing bools come here as onTerrain then reUseActive, the reverse of most
            /// other delegates in this class. A handler that binds arguments by position must
            /// follow this order, or the two flags swap silently, since both are bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewDashedCircle3D(PreviewManager self, UnityEngine.Vector3 center, float radius, UnityEngine.Vector3 normal, bool onTerrain, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewDashedCircle3DPrefix(PreviewManager self, UnityEngine.Vector3 center, float radius, UnityEngine.Vector3 normal, bool onTerrain, bool reUseActive);

            /// <summary>
            /// isInvalid follows reUseActive and there is no onTerrain flag; both ends are plain
            /// Vector3 positions.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewDashedLine3D(PreviewManager self, UnityEngine.Vector3 fromPos, UnityEngine.Vector3 toPos, bool reUseActive, bool isInvalid);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewDashedLine3DPrefix(PreviewManager self, UnityEngine.Vector3 fromPos, UnityEngine.Vector3 toPos, bool reUseActive, bool isInvalid);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewPrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, Decals decal, bool reUseActive, bool onTerrain, bool isInvalid);

            /// <summary>
            /// Same leading parameters as ShowPreview but without the trailing isInvalid flag, so
            /// the two delegate types are not interchangeable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewSecondary(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, Decals decal, bool reUseActive, bool onTerrain);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewSecondaryPrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, Decals decal, bool reUseActive, bool onTerrain);

            /// <summary>
            /// Uses SplitArrowTypes rather than ArrowTypes, and takes two arrow positions sharing
            /// one lookDir and lookAtUp.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowPreviewSplitArrows(PreviewManager self, UnityEngine.Vector3 arrow1Pos, UnityEngine.Vector3 arrow2Pos, UnityEngine.Vector3 lookDir, UnityEngine.Vector3 lookAtUp, SplitArrowTypes arrowType, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowPreviewSplitArrowsPrefix(PreviewManager self, UnityEngine.Vector3 arrow1Pos, UnityEngine.Vector3 arrow2Pos, UnityEngine.Vector3 lookDir, UnityEngine.Vector3 lookAtUp, SplitArrowTypes arrowType, bool reUseActive);

            /// <summary>
            /// Three adjacent bools, reUseActive, isInvalid and dark, are matched only by position.
            /// Reordering them in a handler compiles without complaint and changes behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowSquareOnTerrainPreviewPlace(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, bool reUseActive, bool isInvalid, bool dark);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowSquareOnTerrainPreviewPlacePrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, bool reUseActive, bool isInvalid, bool dark);

            /// <summary>
            /// The square cut and square place pairs share the exact same parameter list but remain
            /// separate delegate types.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowSquarePreviewCut(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowSquarePreviewCutPrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowSquarePreviewPlace(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, bool reUseActive);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowSquarePreviewPlacePrefix(PreviewManager self, UnityEngine.Vector3 previewCenter, UnityEngine.Vector3 size, UnityEngine.Quaternion rot, bool reUseActive);

            /// <summary>
            /// Takes only self, like the dashes and cache pairs near the top.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopPreviewAnimation(PreviewManager self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopPreviewAnimationPrefix(PreviewManager self);

            /// <summary>
            /// ToggleUI and ToggleUiInternal differ in letter case, which C# treats as different
            /// identifiers. The suffixes UiMessages and UiMessages_Vector3 separate the two
            /// ToggleUI overloads.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleUI_UiMessages(PreviewManager self, UiMessages uiMessage);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleUI_UiMessagesPrefix(PreviewManager self, UiMessages uiMessage);

            /// <summary>
            /// Adds a world position to the same UiMessages argument as the overload above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleUI_UiMessages_Vector3(PreviewManager self, UiMessages uiMessage, UnityEngine.Vector3 worldPos);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleUI_UiMessages_Vector3Prefix(PreviewManager self, UiMessages uiMessage, UnityEngine.Vector3 worldPos);

            /// <summary>
            /// Same single UiMessages argument as the first ToggleUI pair, under a different name,
            /// so the two delegate types cannot be used in place of each other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleUiInternal(PreviewManager self, UiMessages uiMessage);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleUiInternalPrefix(PreviewManager self, UiMessages uiMessage);

            /// <summary>
            /// Both out parameters must be definitely assigned on every normal return path of any
            /// handler, and callers must pass variables marked out. The void variant yields its
            /// results only through isHash and instanceGo.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetUiMessage(PreviewManager self, string id, out int isHash, out UnityEngine.GameObject instanceGo);

            /// <summary>
            /// The Prefix variant keeps the out parameters, so a handler must assign isHash and
            /// instanceGo whichever bool it returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetUiMessagePrefix(PreviewManager self, string id, out int isHash, out UnityEngine.GameObject instanceGo);

            /// <summary>
            /// profiles is typed object and must be cast by the handler, and outActiveProfileIndex
            /// has to be assigned before the handler returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateItemPicker(PreviewManager self, ConstructionManager manager, object profiles, out int outActiveProfileIndex);

            /// <summary>
            /// As with TryGetUiMessagePrefix, the out int must be set on every return path
            /// regardless of the bool result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateItemPickerPrefix(PreviewManager self, ConstructionManager manager, object profiles, out int outActiveProfileIndex);
        }
    }
}
