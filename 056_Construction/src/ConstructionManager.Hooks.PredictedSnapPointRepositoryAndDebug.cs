/*
 * Declares hook delegate types and static events that let mod code run before or after methods of
 * three classes nested in ConstructionManager: the predicted snap-point repository, its debug
 * helper and the lookup helper. Each hooked method gets two delegate shapes, both taking the
 * instance as self followed by the method's own arguments. The void shape is for code run after
 * the method, and the bool shape is for code run before it. Subscribing to an event resolves the
 * target method through HarmonyLib.AccessTools.Method and passes the delegate to
 * RedLoader.Utils.HookManager as a postfix or a prefix. Unsubscribing resolves the same method
 * again and calls HookManager.Remove with the delegate, and these classes hold no state of their
 * own.
 */
namespace Construction;

    public partial class ConstructionManager : UnityEngine.MonoBehaviour
    {

        public static partial class Hooks
        {
            public static partial class PredictedSnapPointRepositoryHooks
            {
                /// <summary>
                /// The void shape, run after the CheckOcclusionFree overload that takes a
                /// PredictedTarget. The _PredictedTarget suffix keeps this name apart from the
                /// position-and-Transform overload two pairs below, because both overloads share
                /// one method name and a delegate name has to be unique.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CheckOcclusionFree_PredictedTarget(ConstructionManager.PredictedSnapPointRepository self, PredictedTarget target);
                /// <summary>
                /// The bool shape for the same overload, run before it. A Harmony prefix that
                /// returns bool can stop the original from running by returning false, and this
                /// delegate has that shape. A subscriber that only observes the call should
                /// therefore return true.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CheckOcclusionFree_PredictedTargetPrefix(ConstructionManager.PredictedSnapPointRepository self, PredictedTarget target);
                /// <summary>
                /// Matches the overload that takes a world position and the target's Transform. The
                /// suffix _Vector3_Transform lists those parameter types in their declared order,
                /// which is the order a reflection type array must use to pick this overload over
                /// the PredictedTarget one.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CheckOcclusionFree_Vector3_Transform(ConstructionManager.PredictedSnapPointRepository self, UnityEngine.Vector3 targetPos, UnityEngine.Transform targetTr);
                /// <summary>
                /// The bool shape for the position-and-Transform overload, run before it. It gets
                /// the same targetPos and targetTr the original will receive.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CheckOcclusionFree_Vector3_TransformPrefix(ConstructionManager.PredictedSnapPointRepository self, UnityEngine.Vector3 targetPos, UnityEngine.Transform targetTr);
                /// <summary>
                /// Takes only self, so a subscriber learns that ClearAllCache ran but gets no
                /// details of what it cleared. To see the repository's state after the call, the
                /// subscriber has to read it through self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ClearAllCache(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// Because this shape runs before ClearAllCache, a subscriber can still read the
                /// repository through self as it was before the call. The void shape sees it only
                /// afterwards.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ClearAllCachePrefix(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// The name puts the namespace and the interface in front of the method, joined by
                /// underscores. That is the pattern used for an explicit interface implementation,
                /// whose metadata name is the dotted full form. Resolving the method by reflection
                /// would need that full name, not a plain OnStructureDirty. editingStructure is the
                /// IStructure the call reports on.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construction_IStructureDirtyReceiver_OnStructureDirty(ConstructionManager.PredictedSnapPointRepository self, IStructure editingStructure);
                /// <summary>
                /// The bool shape for the interface method, run before it with the same
                /// editingStructure.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Construction_IStructureDirtyReceiver_OnStructureDirtyPrefix(ConstructionManager.PredictedSnapPointRepository self, IStructure editingStructure);
                /// <summary>
                /// Only self is passed, and this shape returns void. A subscriber therefore gets no
                /// arguments and no return value: it can notice that GetLookupCenterPos was called
                /// but cannot read or change what it produced.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetLookupCenterPos(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// This shape has no parameter for a result, so a subscriber cannot supply a
                /// replacement value for GetLookupCenterPos through it.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetLookupCenterPosPrefix(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// area is an integer Vector3Int, the same type that SetLookedUpArea,
                /// ShowAreaDebugInfo and ShowDirtyAreaDebugInfo take. A subscriber can compare the
                /// value it sees here directly with the values those hooks pass.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetPredictedAreaData(ConstructionManager.PredictedSnapPointRepository self, UnityEngine.Vector3Int area);
                /// <summary>
                /// The bool shape for GetPredictedAreaData, run before it with the same area
                /// argument.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPredictedAreaDataPrefix(ConstructionManager.PredictedSnapPointRepository self, UnityEngine.Vector3Int area);
                /// <summary>
                /// targetInfo is the argument passed in. This void shape does not carry the
                /// method's return value, so a subscriber sees the input TargetInfo, not what
                /// GetTargetInfoClone hands back.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetTargetInfoClone(ConstructionManager.PredictedSnapPointRepository self, TargetInfo targetInfo);
                /// <summary>
                /// The bool shape for GetTargetInfoClone. It has no slot for a result, so it can
                /// observe or skip the call but cannot return a different TargetInfo.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetTargetInfoClonePrefix(ConstructionManager.PredictedSnapPointRepository self, TargetInfo targetInfo);
                /// <summary>
                /// Receives the owning ConstructionManager passed to Init. The other repository
                /// shapes pass only self and their own arguments, so a subscriber that needs the
                /// manager later has to capture it from this hook.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(ConstructionManager.PredictedSnapPointRepository self, ConstructionManager manager);
                /// <summary>
                /// Runs before Init's body, so anything Init sets up on self is not in place yet
                /// when this delegate is called.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(ConstructionManager.PredictedSnapPointRepository self, ConstructionManager manager);
                /// <summary>
                /// Takes only self, run after the repository's OnDestroy has finished. A subscriber
                /// should not expect anything OnDestroy released to still be usable through self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnDestroy(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// The bool shape for OnDestroy, run before it. This is the last point at which
                /// self is still in its pre-destroy state.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnDestroyPrefix(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// arg is a single string passed straight through from the caller. Nothing in these
                /// hooks gives it any structure, so a subscriber gets only the raw text.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OutputSnapPointsToFile(ConstructionManager.PredictedSnapPointRepository self, string arg);
                /// <summary>
                /// The bool shape for OutputSnapPointsToFile, run before it with the same arg.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OutputSnapPointsToFilePrefix(ConstructionManager.PredictedSnapPointRepository self, string arg);
                /// <summary>
                /// Nine parameters follow self: module, profile, heldItem, snapPointTargetInfo,
                /// customTargetPos, size, placementMode, lookAxis and lookAxisMaxDot. heldItem is
                /// typed object here, while the event that uses this shape puts
                /// Sons.Items.Core.ItemData in the third slot of its type array. The type array,
                /// not this delegate, decides which RegisterSnapPoint overload gets hooked.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_float_int_Vector3_float(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, object heldItem, TargetInfo snapPointTargetInfo, UnityEngine.Vector3 customTargetPos, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// The bool prefix shape for the nine-parameter overload that includes both the
                /// held item and the custom target position.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_float_int_Vector3_floatPrefix(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, object heldItem, TargetInfo snapPointTargetInfo, UnityEngine.Vector3 customTargetPos, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// The same as the nine-parameter shape but without customTargetPos, which leaves
                /// eight parameters after self. The suffix still names ItemData for the third slot,
                /// while the parameter itself is typed object.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_float_int_Vector3_float(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, object heldItem, TargetInfo targetInfo, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// The bool shape for the eight-parameter overload that has the held item but no
                /// custom position.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_float_int_Vector3_floatPrefix(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, object heldItem, TargetInfo targetInfo, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// Drops the held item but keeps customTargetPos, which leaves eight parameters
                /// after self. In this variant the target info parameter is named targetInfo rather
                /// than snapPointTargetInfo.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_float_int_Vector3_float(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, TargetInfo targetInfo, UnityEngine.Vector3 customTargetPos, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// The bool shape for the overload that has the custom position but no held item.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_float_int_Vector3_floatPrefix(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, TargetInfo targetInfo, UnityEngine.Vector3 customTargetPos, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// The shortest RegisterSnapPoint shape: no held item and no custom position,
                /// leaving seven parameters after self, from module through lookAxisMaxDot.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_float_int_Vector3_float(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, TargetInfo targetInfo, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// The bool shape for the seven-parameter overload.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_TargetInfo_float_int_Vector3_floatPrefix(ConstructionManager.PredictedSnapPointRepository self, ISnapPointPredictingModule module, ModuleProfile profile, TargetInfo targetInfo, float size, int placementMode, UnityEngine.Vector3 lookAxis, float lookAxisMaxDot);
                /// <summary>
                /// area is an integer Vector3Int, the same type GetPredictedAreaData takes, so a
                /// subscriber can relate the two calls by comparing their area values.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetLookedUpArea(ConstructionManager.PredictedSnapPointRepository self, UnityEngine.Vector3Int area);
                /// <summary>
                /// The bool shape for SetLookedUpArea, run before it with the area about to be
                /// passed in.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetLookedUpAreaPrefix(ConstructionManager.PredictedSnapPointRepository self, UnityEngine.Vector3Int area);
                /// <summary>
                /// Takes only self and returns void, so a subscriber cannot see whether
                /// TryLookupPredictedSnapPoint succeeded. Any outcome has to be read through self
                /// afterwards.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TryLookupPredictedSnapPoint(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// The bool shape for TryLookupPredictedSnapPoint. Returning false from a bool
                /// prefix skips the original, and this shape cannot supply whatever result the
                /// method would have given.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryLookupPredictedSnapPointPrefix(ConstructionManager.PredictedSnapPointRepository self);
                /// <summary>
                /// Add and remove both look up the target by type, method name and parameter types,
                /// at the moment of subscribing. Renaming the method breaks the hook at run time,
                /// not at compile time.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointRepositoryHooks.hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_float_int_Vector3_float RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_float_int_Vector3_float { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value); } }
                /// <summary>
                /// Uses the same nine-entry type array as the postfix event above, so the prefix
                /// and the postfix attach to one overload. If the two arrays stopped matching, the
                /// prefix and postfix would end up on different RegisterSnapPoint overloads without
                /// any compile error.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointRepositoryHooks.hook_RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_float_int_Vector3_floatPrefix RegisterSnapPoint_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_float_int_Vector3_floatPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "RegisterSnapPoint", new System.Type[] { typeof(ISnapPointPredictingModule), typeof(ModuleProfile), typeof(Sons.Items.Core.ItemData), typeof(TargetInfo), typeof(UnityEngine.Vector3), typeof(float), typeof(int), typeof(UnityEngine.Vector3), typeof(float) }), value); } }
                /// <summary>
                /// Resolves GetTargetInfoClone by name with no type array. That only works while a
                /// single method of that name exists on the repository, because otherwise the
                /// lookup has nothing to choose between them by.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointRepositoryHooks.hook_GetTargetInfoClone GetTargetInfoClone { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "GetTargetInfoClone"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "GetTargetInfoClone"), value); } }
                /// <summary>
                /// Each add and each remove runs the reflection lookup again, so attaching several
                /// handlers repeats the resolution once per handler. Remove receives the delegate
                /// value, so a subscriber should keep the instance it added and pass that same
                /// instance back.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointRepositoryHooks.hook_GetTargetInfoClonePrefix GetTargetInfoClonePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "GetTargetInfoClone"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "GetTargetInfoClone"), value); } }
                /// <summary>
                /// Hooks OutputSnapPointsToFile by name alone, in the same way as
                /// GetTargetInfoClone. The subscriber's delegate receives the string argument after
                /// the method has run.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointRepositoryHooks.hook_OutputSnapPointsToFile OutputSnapPointsToFile { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "OutputSnapPointsToFile"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "OutputSnapPointsToFile"), value); } }
                /// <summary>
                /// The prefix counterpart for OutputSnapPointsToFile. Adding and removing go
                /// through the same name lookup as the postfix event.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointRepositoryHooks.hook_OutputSnapPointsToFilePrefix OutputSnapPointsToFilePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "OutputSnapPointsToFile"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointRepository), "OutputSnapPointsToFile"), value); } }
            }
            /// <summary>
            /// Unlike the repository's hook class, this class is not declared partial, so all of
            /// its delegates and events are in this one declaration. Each of its five hooked
            /// methods gets exactly one postfix event and one prefix event.
            /// </summary>
            public static class PredictedSnapPointsDebugHooks
            {
                /// <summary>
                /// Passes in the repository the debug helper works on. Its type is the same one
                /// that the repository hooks receive as self, so a subscriber can match debug calls
                /// to a repository by reference.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(ConstructionManager.PredictedSnapPointsDebug self, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepository);
                /// <summary>
                /// The bool shape for the debug helper's Init, run before it with the repository
                /// argument.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(ConstructionManager.PredictedSnapPointsDebug self, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepository);
                /// <summary>
                /// Receives the PredictedAreaData together with the Vector3Int area it belongs to,
                /// so a subscriber gets both the data and its area key in one call.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShowAreaDebugInfo(ConstructionManager.PredictedSnapPointsDebug self, PredictedAreaData predictedTargets, UnityEngine.Vector3Int area);
                /// <summary>
                /// The bool shape for ShowAreaDebugInfo, run before it with the same data and area.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShowAreaDebugInfoPrefix(ConstructionManager.PredictedSnapPointsDebug self, PredictedAreaData predictedTargets, UnityEngine.Vector3Int area);
                /// <summary>
                /// area arrives as an integer Vector3Int and areaVolume as a float Vector3. These
                /// hooks do nothing to convert between the two, so a subscriber has to handle them
                /// separately.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShowDirtyAreaDebugInfo(ConstructionManager.PredictedSnapPointsDebug self, UnityEngine.Vector3Int area, UnityEngine.Vector3 areaVolume);
                /// <summary>
                /// The bool shape for ShowDirtyAreaDebugInfo, run before it with the same area and
                /// areaVolume.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShowDirtyAreaDebugInfoPrefix(ConstructionManager.PredictedSnapPointsDebug self, UnityEngine.Vector3Int area, UnityEngine.Vector3 areaVolume);
                /// <summary>
                /// Receives a single PredictedTarget and nothing else, so a subscriber has no way
                /// to tell from this hook alone which area that target came from.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShowSnapPointPositionDebugInfo(ConstructionManager.PredictedSnapPointsDebug self, PredictedTarget predictedTarget);
                /// <summary>
                /// The bool shape for ShowSnapPointPositionDebugInfo, run before it with the same
                /// target.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShowSnapPointPositionDebugInfoPrefix(ConstructionManager.PredictedSnapPointsDebug self, PredictedTarget predictedTarget);
                /// <summary>
                /// Passes both the PredictedTarget and a castOrigin position, so a subscriber gets
                /// the start point alongside the target in one call.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ShowTargetSnapPointDebugInfo(ConstructionManager.PredictedSnapPointsDebug self, PredictedTarget target, UnityEngine.Vector3 castOrigin);
                /// <summary>
                /// The bool shape for ShowTargetSnapPointDebugInfo, run before it with the same
                /// target and castOrigin.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ShowTargetSnapPointDebugInfoPrefix(ConstructionManager.PredictedSnapPointsDebug self, PredictedTarget target, UnityEngine.Vector3 castOrigin);
                /// <summary>
                /// Resolves Init on PredictedSnapPointsDebug, not on the repository. Although both
                /// classes have a method named Init, this event attaches only to the debug helper's
                /// Init.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_Init Init { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "Init"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "Init"), value); } }
                /// <summary>
                /// The prefix counterpart to the debug Init event. It resolves the same method, so
                /// both attach to one target.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_InitPrefix InitPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "Init"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "Init"), value); } }
                /// <summary>
                /// The events are listed in a different order from the delegates above. Order does
                /// not matter here, because every event names its target method explicitly.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowDirtyAreaDebugInfo ShowDirtyAreaDebugInfo { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowDirtyAreaDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowDirtyAreaDebugInfo"), value); } }
                /// <summary>
                /// Prefix for ShowDirtyAreaDebugInfo. It resolves the same method as the postfix
                /// event just before it.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowDirtyAreaDebugInfoPrefix ShowDirtyAreaDebugInfoPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowDirtyAreaDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowDirtyAreaDebugInfo"), value); } }
                /// <summary>
                /// Postfix for ShowAreaDebugInfo, looked up by name alone on the debug helper.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowAreaDebugInfo ShowAreaDebugInfo { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowAreaDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowAreaDebugInfo"), value); } }
                /// <summary>
                /// The prefix counterpart for ShowAreaDebugInfo. Its add and remove both resolve
                /// the same name.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowAreaDebugInfoPrefix ShowAreaDebugInfoPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowAreaDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowAreaDebugInfo"), value); } }
                /// <summary>
                /// Postfix for ShowSnapPointPositionDebugInfo, resolved by name alone on the debug
                /// helper.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowSnapPointPositionDebugInfo ShowSnapPointPositionDebugInfo { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowSnapPointPositionDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowSnapPointPositionDebugInfo"), value); } }
                /// <summary>
                /// The prefix counterpart for ShowSnapPointPositionDebugInfo.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowSnapPointPositionDebugInfoPrefix ShowSnapPointPositionDebugInfoPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowSnapPointPositionDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowSnapPointPositionDebugInfo"), value); } }
                /// <summary>
                /// Postfix for ShowTargetSnapPointDebugInfo, resolved by name alone on the debug
                /// helper.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowTargetSnapPointDebugInfo ShowTargetSnapPointDebugInfo { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowTargetSnapPointDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowTargetSnapPointDebugInfo"), value); } }
                /// <summary>
                /// The prefix counterpart for ShowTargetSnapPointDebugInfo, the last of the debug
                /// helper's ten events.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsDebugHooks.hook_ShowTargetSnapPointDebugInfoPrefix ShowTargetSnapPointDebugInfoPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowTargetSnapPointDebugInfo"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsDebug), "ShowTargetSnapPointDebugInfo"), value); } }
            }
            public static partial class PredictedSnapPointsLookupHooks
            {
                /// <summary>
                /// Resolves Init on PredictedSnapPointsLookup, which is a third type with an Init,
                /// separate from both the repository and the debug helper. The delegate type comes
                /// from PredictedSnapPointsLookupHooks itself.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_Init Init { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "Init"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "Init"), value); } }
                /// <summary>
                /// The prefix counterpart to the lookup helper's Init event. It resolves the same
                /// method by name.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_InitPrefix InitPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "Init"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "Init"), value); } }
                /// <summary>
                /// Postfix for LookupMissingGridAreas on the lookup helper, resolved by name with
                /// no type array.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_LookupMissingGridAreas LookupMissingGridAreas { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "LookupMissingGridAreas"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "LookupMissingGridAreas"), value); } }
                /// <summary>
                /// Prefix for LookupMissingGridAreas. It attaches to the same resolved method as
                /// the postfix event just before it.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_LookupMissingGridAreasPrefix LookupMissingGridAreasPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "LookupMissingGridAreas"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "LookupMissingGridAreas"), value); } }
                /// <summary>
                /// Postfix for LookupPredictedSnapPoints on the lookup helper, resolved by name in
                /// the same way as the lookup helper's other events.
                /// </summary>
                public static event Construction.ConstructionManager.Hooks.PredictedSnapPointsLookupHooks.hook_LookupPredictedSnapPoints LookupPredictedSnapPoints { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "LookupPredictedSnapPoints"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ConstructionManager.PredictedSnapPointsLookup), "LookupPredictedSnapPoints"), value); } }
            }
        }

        }
