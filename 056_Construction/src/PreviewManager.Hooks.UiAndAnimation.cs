/*
 * Exposes PreviewManager methods as static events whose add and remove accessors attach or detach
 * handlers through HookManager, so code can run before or after the construction preview's arrow,
 * branching, placement, UI message and preview animation methods. Each accessor resolves the
 * target MethodInfo with AccessTools.Method at the moment it runs, by name alone or, for
 * overloaded targets, by name plus an exact parameter type array. Most targets get a pair: the
 * plain-named event registers a postfix and the Prefix-suffixed one registers a prefix. Of the
 * delegate types declared here, each takes the instance as self, and each Prefix one returns bool
 * while the others return void.
 */
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime.Injection;
using JetBrains.Annotations;
using Sons.Construction;
using Sons.ConstructionBoltToken;
using Sons.Input;
using Sons.Item;
using Sons.Weapon;
using System.ComponentModel;
using UnityEngine;

namespace Construction;

public partial class PreviewManager : MonoBehaviour
{
    #region Hooks
    public static partial class Hooks
    {
            #region ShowPreviewArrow
            /// <summary>
            /// Prefix event for ShowPreviewArrow. The target is looked up by name and the Vector3,
            /// Quaternion, ArrowTypes and bool in the event name. Add and remove each resolve the
            /// MethodInfo again on every call, so both must name the same method for Remove to find
            /// the handler.
            /// </summary>
            public static event hook_ShowPreviewArrow_Vector3_Quaternion_ArrowTypes_boolPrefix ShowPreviewArrow_Vector3_Quaternion_ArrowTypes_boolPrefix
            {
                // The four-element Type array selects the ShowPreviewArrow overload whose
                // parameters are exactly Vector3, Quaternion, ArrowTypes and bool, in that order;
                // a different order or count would not match this overload. The handler is passed
                // to AddPrefix, so it is registered to run before that method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(ArrowTypes), typeof(bool) }), value);
                // Remove is given only the method and the handler, with no flag saying whether it
                // was added as a prefix or a postfix, so the same call shape serves both kinds of
                // event in this class.
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrow), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(ArrowTypes), typeof(bool) }), value);
            }
            #endregion ShowPreviewArrow

            #region ShowPreviewArrowAnimated
            /// <summary>
            /// Postfix event for ShowPreviewArrowAnimated. The lookup passes no parameter types, so
            /// it relies on the name alone to identify the one PreviewManager method to hook.
            /// </summary>
            public static event hook_ShowPreviewArrowAnimated ShowPreviewArrowAnimated
            {
                // AccessTools.Method runs on every subscription rather than being cached in a
                // field, so each add pays for a reflection lookup.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowAnimated)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowAnimated)), value);
            }

            /// <summary>
            /// Prefix partner of the event above; both resolve the same method by the same name,
            /// and either can be subscribed without the other.
            /// </summary>
            public static event hook_ShowPreviewArrowAnimatedPrefix ShowPreviewArrowAnimatedPrefix
            {
                // Same name-only lookup as the postfix accessor, but the handler goes to AddPrefix
                // instead of AddPostfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowAnimated)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewArrowAnimated)), value);
            }
            #endregion ShowPreviewArrowAnimated

            #region ShowPreviewSplitArrows
            /// <summary>
            /// Postfix event for ShowPreviewSplitArrows, resolved by name only, like the animated
            /// arrow events before it.
            /// </summary>
            public static event hook_ShowPreviewSplitArrows ShowPreviewSplitArrows
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSplitArrows)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSplitArrows)), value);
            }

            /// <summary>
            /// Prefix event for ShowPreviewSplitArrows; its add and remove lines differ from the
            /// postfix pair only in calling AddPrefix.
            /// </summary>
            public static event hook_ShowPreviewSplitArrowsPrefix ShowPreviewSplitArrowsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSplitArrows)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowPreviewSplitArrows)), value);
            }

            #endregion ShowPreviewSplitArrows

            #region HidePlacementArrow
            /// <summary>
            /// Handler shape for the HidePlacementArrow postfix: it receives the PreviewManager
            /// instance as self and returns nothing.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HidePlacementArrow(PreviewManager self);

            /// <summary>
            /// Inside Hooks, nameof(HidePlacementArrow) binds to this event itself, but nameof
            /// yields only the identifier text, so the string still equals the PreviewManager
            /// method name the lookup needs.
            /// </summary>
            public static event hook_HidePlacementArrow HidePlacementArrow
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(HidePlacementArrow)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(HidePlacementArrow)), value);
            }

            /// <summary>
            /// Prefix handler shape for HidePlacementArrow: the same single self parameter as the
            /// postfix delegate, but with a bool return.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool
                hook_HidePlacementArrowPrefix(PreviewManager self);

            public static event hook_HidePlacementArrowPrefix HidePlacementArrowPrefix
            {
                // Prefix registration for HidePlacementArrow, wrapped over two lines but with the
                // same name-only lookup as the postfix event above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(HidePlacementArrow)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(PreviewManager), nameof(HidePlacementArrow)), value);
            }
            #endregion HidePlacementArrow

            /// <summary>
            /// Postfix and prefix handler shapes for HideDashedLine3D; each takes only self, and
            /// the prefix form below returns bool.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideDashedLine3D(PreviewManager self);
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideDashedLine3DPrefix(PreviewManager self);

        /// <summary>
        /// The same pair of shapes for HideLinePreviewPlace: the void postfix form here and the
        /// bool prefix form below, both taking only self.
        /// </summary>
        [UsedImplicitly]
        [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideLinePreviewPlace(PreviewManager self);
        [UsedImplicitly]
        [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideLinePreviewPlacePrefix(PreviewManager self);
        
        #region ShowDetachedPlacement
            /// <summary>
            /// Postfix event for ShowDetachedPlacement, resolved by name alone.
            /// </summary>
            public static event hook_ShowDetachedPlacement ShowDetachedPlacement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowDetachedPlacement)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowDetachedPlacement)), value);
            }

            /// <summary>
            /// Prefix counterpart; subscribing both registers one handler before and one after the
            /// same ShowDetachedPlacement method.
            /// </summary>
            public static event hook_ShowDetachedPlacementPrefix ShowDetachedPlacementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowDetachedPlacement)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowDetachedPlacement)), value);
            }
            #endregion ShowDetachedPlacement

            /// <summary>
            /// Handler shapes for HideItemPicker follow the same self-only pattern, with the bool
            /// return on the Prefix variant declared next.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void
                hook_HideItemPicker(PreviewManager self);
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool
                hook_HideItemPickerPrefix(PreviewManager self);

            /// <summary>
            /// Awake delegate pair, again taking only the PreviewManager instance; the prefix form
            /// below returns bool.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(PreviewManager self);
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(PreviewManager self);
            /// <summary>
            /// ClearAll handlers take a UiMessages value besides self, unlike the single-parameter
            /// delegates above; this prefix form returns bool.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllPrefix(PreviewManager self, UiMessages uiMessages);

            /// <summary>
            /// Void postfix shape for ClearAll with the same two parameters; the events that use
            /// this pair are declared further down, after CleanupPreview.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearAll(PreviewManager self, UiMessages uiMessages);
            /// <summary>
            /// The GetPreviewAnimationTarget postfix delegate has only the self parameter and a
            /// void return.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPreviewAnimationTarget(PreviewManager self);

            /// <summary>
            /// Postfix event for GetPreviewAnimationTarget, looked up by name with no parameter
            /// types.
            /// </summary>
            public static event hook_GetPreviewAnimationTarget GetPreviewAnimationTarget
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(GetPreviewAnimationTarget)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(GetPreviewAnimationTarget)), value);
            }

            /// <summary>
            /// Bool-returning prefix shape for GetPreviewAnimationTarget, again taking only self.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPreviewAnimationTargetPrefix(PreviewManager self);

            /// <summary>
            /// Prefix event for GetPreviewAnimationTarget, using the same name-only lookup as the
            /// postfix event above.
            /// </summary>
            public static event hook_GetPreviewAnimationTargetPrefix GetPreviewAnimationTargetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(GetPreviewAnimationTarget)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(GetPreviewAnimationTarget)), value);
            }

            #region ShowBranching
            /// <summary>
            /// Postfix event for the ShowBranching overload taking IBranchingAction, TargetInfo and
            /// bool. The lookup below passes the name and those parameter types.
            /// </summary>
            public static event hook_ShowBranching_IBranchingAction_TargetInfo_bool
                ShowBranching_IBranchingAction_TargetInfo_bool
            {
                // The three-type array, IBranchingAction, TargetInfo and bool, is what tells this
                // overload apart from the StructureElement overload below, which has the same name
                // and the same first and last parameter types.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(TargetInfo), typeof(bool) }), value);
                // Remove repeats the identical three-type array; if one array changed without the
                // other, Remove would name a different overload from the one the handler was added
                // to.
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(TargetInfo), typeof(bool) }), value);
            }

            /// <summary>
            /// Prefix counterpart for the TargetInfo overload, with the same lookup.
            /// </summary>
            public static event hook_ShowBranching_IBranchingAction_TargetInfo_boolPrefix
                ShowBranching_IBranchingAction_TargetInfo_boolPrefix
            {
                // Same three-type lookup as the postfix event, with the handler passed to
                // AddPrefix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(TargetInfo), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(TargetInfo), typeof(bool) }), value);
            }

            /// <summary>
            /// Postfix event for the StructureElement overload. Its add and remove lines pass the
            /// StructureElement parameter type where the TargetInfo event's pass TargetInfo.
            /// </summary>
            public static event hook_ShowBranching_IBranchingAction_StructureElement_bool
                ShowBranching_IBranchingAction_StructureElement_bool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(StructureElement), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(StructureElement), typeof(bool) }), value);
            }

            /// <summary>
            /// Prefix event for the StructureElement overload, built from the same type array as
            /// its postfix event above.
            /// </summary>
            public static event hook_ShowBranching_IBranchingAction_StructureElement_boolPrefix
                ShowBranching_IBranchingAction_StructureElement_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(StructureElement), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ShowBranching), new System.Type[] { typeof(Sons.Construction.Branching.IBranchingAction), typeof(StructureElement), typeof(bool) }), value);
            }

            /// <summary>
            /// HideBranching events use the plain name-only lookup; handlers take just self and
            /// return nothing.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideBranching(PreviewManager self);

            /// <summary>
            /// Postfix event for HideBranching.
            /// </summary>
            public static event hook_HideBranching HideBranching
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(HideBranching)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideBranching)), value);
            }

            /// <summary>
            /// Bool-returning prefix shape for HideBranching.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HideBranchingPrefix(PreviewManager self);

            /// <summary>
            /// Prefix event for HideBranching, with the same lookup as its postfix event.
            /// </summary>
            public static event hook_HideBranchingPrefix HideBranchingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(HideBranching)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(HideBranching)), value);
            }
            #endregion ShowBranching

            /// <summary>
            /// The CleanupPreview delegates and events follow the same self-only postfix and bool
            /// prefix pattern as HideBranching.
            /// </summary>
            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CleanupPreview(PreviewManager self);

            public static event hook_CleanupPreview CleanupPreview
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(CleanupPreview)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(CleanupPreview)), value);
            }

            [UsedImplicitly]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupPreviewPrefix(PreviewManager self);

            public static event hook_CleanupPreviewPrefix CleanupPreviewPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(CleanupPreview)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(CleanupPreview)), value);
            }

            /// <summary>
            /// Postfix event for ClearAll using the hook_ClearAll delegate declared above; the
            /// lookup passes no parameter types even though handlers take a UiMessages value, so it
            /// relies on ClearAll being found by name alone.
            /// </summary>
            public static event hook_ClearAll ClearAll
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ClearAll)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ClearAll)), value);
            }
            
            /// <summary>
            /// Prefix event for ClearAll, paired with the bool-returning hook_ClearAllPrefix
            /// delegate.
            /// </summary>
            public static event hook_ClearAllPrefix ClearAllPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ClearAll)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ClearAll)), value);
            }

            /// <summary>
            /// Postfix and prefix events for InitUiMessageIdCache, both looked up by name only.
            /// </summary>
            public static event hook_InitUiMessageIdCache InitUiMessageIdCache
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(InitUiMessageIdCache)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(InitUiMessageIdCache)), value);
            }

            public static event hook_InitUiMessageIdCachePrefix InitUiMessageIdCachePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(InitUiMessageIdCache)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(InitUiMessageIdCache)), value);
            }

            /// <summary>
            /// ToggleUI has a UiMessages overload and a UiMessages plus Vector3 overload. Each pair
            /// of events resolves ToggleUI by name and its own parameter types.
            /// </summary>
            public static event hook_ToggleUI_UiMessages ToggleUI_UiMessages
            {
                // A single UiMessages type selects the one-parameter ToggleUI overload; the array
                // is what separates it from the UiMessages plus Vector3 overload further down.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages) }), value);
                // Remove uses the same one-element array, so it names the same overload as add.
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages) }), value);
            }
            
            /// <summary>
            /// Prefix event for the one-parameter ToggleUI overload, with the identical one-type
            /// array on both accessors.
            /// </summary>
            public static event hook_ToggleUI_UiMessagesPrefix ToggleUI_UiMessagesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages) }), value);
            }

            /// <summary>
            /// Vector3 variant of the ToggleUI postfix, with add and remove lines that also pass the
            /// Vector3 parameter type.
            /// </summary>
            public static event hook_ToggleUI_UiMessages_Vector3 ToggleUI_UiMessages_Vector3
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages), typeof(UnityEngine.Vector3) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages), typeof(UnityEngine.Vector3) }), value);
            }
            
            /// <summary>
            /// Prefix event for the UiMessages plus Vector3 overload; the array order, UiMessages
            /// then Vector3, has to match the method's parameter order.
            /// </summary>
            public static event hook_ToggleUI_UiMessages_Vector3Prefix ToggleUI_UiMessages_Vector3Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages), typeof(UnityEngine.Vector3) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUI), new System.Type[] { typeof(UiMessages), typeof(UnityEngine.Vector3) }), value);
            }

            /// <summary>
            /// ToggleUiInternal events use a name-only lookup, unlike the ToggleUI events just
            /// above, which pass types.
            /// </summary>
            public static event hook_ToggleUiInternal ToggleUiInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUiInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUiInternal)), value);
            }
            
            /// <summary>
            /// Prefix event for ToggleUiInternal.
            /// </summary>
            public static event hook_ToggleUiInternalPrefix ToggleUiInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUiInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(ToggleUiInternal)), value);
            }

            /// <summary>
            /// Postfix and prefix events for SetUiMessage, both resolved by name alone.
            /// </summary>
            public static event hook_SetUiMessage SetUiMessage
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(SetUiMessage)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(SetUiMessage)), value);
            }
            
            public static event hook_SetUiMessagePrefix SetUiMessagePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(SetUiMessage)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(SetUiMessage)), value);
            }

            /// <summary>
            /// Postfix and prefix events for Set3DMode, resolved by name with no parameter types.
            /// </summary>
            public static event hook_Set3DMode Set3DMode 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(Set3DMode)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(Set3DMode)), value);
            }
            
            public static event hook_Set3DModePrefix Set3DModePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(Set3DMode)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(Set3DMode)), value);
            }

            /// <summary>
            /// SetUiIcon events follow the same name-only postfix and prefix pattern.
            /// </summary>
            public static event hook_SetUiIcon SetUiIcon
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(SetUiIcon)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(SetUiIcon)), value);
            }
            
            public static event hook_SetUiIconPrefix SetUiIconPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(SetUiIcon)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(SetUiIcon)), value);
            }

            /// <summary>
            /// Postfix event for TryGetUiMessage, looked up by name only.
            /// </summary>
            public static event hook_TryGetUiMessage TryGetUiMessage
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(TryGetUiMessage)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(TryGetUiMessage)), value);
            }
            
            /// <summary>
            /// Prefix event for TryGetUiMessage.
            /// </summary>
            public static event hook_TryGetUiMessagePrefix TryGetUiMessagePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(TryGetUiMessage)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(TryGetUiMessage)), value);
            }

            /// <summary>
            /// Postfix event for PlayPreviewAnimation.
            /// </summary>
            public static event hook_PlayPreviewAnimation PlayPreviewAnimation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(PlayPreviewAnimation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(PlayPreviewAnimation)), value);
            }

            public static event hook_PlayPreviewAnimationPrefix PlayPreviewAnimationPrefix
            {
                // Prefix registration wrapped over two lines; the lookup and the handler passed
                // are the same as in the postfix accessor.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(PlayPreviewAnimation)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(PreviewManager), nameof(PlayPreviewAnimation)), value);
            }

            /// <summary>
            /// Postfix event for StopPreviewAnimation, resolved by name.
            /// </summary>
            public static event hook_StopPreviewAnimation StopPreviewAnimation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PreviewManager), nameof(StopPreviewAnimation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PreviewManager), nameof(StopPreviewAnimation)), value);
            }

            public static event hook_StopPreviewAnimationPrefix StopPreviewAnimationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PreviewManager), nameof(StopPreviewAnimation)),
                    value);
                // Removal uses the same name-only lookup as add, resolving StopPreviewAnimation
                // again for this call.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(PreviewManager), nameof(StopPreviewAnimation)), value);
            }
        }

        #endregion Hooks
}
