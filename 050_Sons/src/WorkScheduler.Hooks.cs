/*
 * Exposes WorkScheduler's methods as static C# events, so other code can attach handlers with +=
 * and detach them with -= without calling HookManager itself. Each add accessor looks up a
 * WorkScheduler method with Harmony's AccessTools.Method and passes that MethodInfo and the
 * handler to AddPostfix or AddPrefix. Each remove accessor repeats the same lookup and passes the
 * result and the handler to Remove. Events come in pairs for each target method: the plain name
 * goes through AddPostfix and the name ending in Prefix goes through AddPrefix. No lookup result
 * is stored, so every subscribe and unsubscribe runs a fresh reflection lookup.
 */
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using HM = RedLoader.Utils.HookManager;

public partial class WorkScheduler : MonoBehaviour {

    public static partial class Hooks
    {
        /// <summary>
        /// Postfix form for Awake: += adds the handler through AddPostfix on the method found by
        /// the name string, and -= resolves that name again for Remove. The two lookups are written
        /// out separately, so changing the string in only one accessor would make Remove look at a
        /// different method than the one the handler was added to.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Only the type and a name are passed here, so no parameter types narrow the choice.
            // WorkScheduler must have a method with exactly this name for the lookup to find a
            // target.
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Awake"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "Awake"), value);
        }

        /// <summary>
        /// Prefix counterpart of Awake: the lookup is the same, but the handler goes through
        /// AddPrefix. Removal uses the same Remove call as the postfix event, so the hook kind is
        /// chosen only when the handler is added.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Awake"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "Awake"), value);
        }

        /// <summary>
        /// The VerifySingleton pair is built the same way: the unsuffixed event uses AddPostfix,
        /// and VerifySingletonPrefix uses AddPrefix on the method resolved by the same string.
        /// </summary>
        public static event hook_VerifySingleton VerifySingleton
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "VerifySingleton"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "VerifySingleton"), value);
        }

        public static event hook_VerifySingletonPrefix VerifySingletonPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "VerifySingleton"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "VerifySingleton"), value);
        }

        /// <summary>
        /// OnEnable, OnDisable, Update, LateUpdate and OnDestroy below are looked up by name on
        /// WorkScheduler like every other target, even though their names match Unity's
        /// MonoBehaviour messages.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "OnEnable"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "OnEnable"), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "OnEnable"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "OnEnable"), value);
        }

        public static event hook_OnDisable OnDisable
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "OnDisable"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "OnDisable"), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "OnDisable"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "OnDisable"), value);
        }

        /// <summary>
        /// Each pair has two delegate types, hook_Update and hook_UpdatePrefix. A handler added
        /// through UpdatePrefix therefore has to be removed through UpdatePrefix, even though both
        /// remove accessors make the same Remove call.
        /// </summary>
        public static event hook_Update Update
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Update"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "Update"), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Update"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "Update"), value);
        }

        /// <summary>
        /// The ProcessSecondaryViewers and ProcessFinalizers pairs follow the same pattern. The
        /// target is a string literal, so a typo or a renamed WorkScheduler method is not caught at
        /// compile time and only shows up when a handler is added.
        /// </summary>
        public static event hook_ProcessSecondaryViewers ProcessSecondaryViewers
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ProcessSecondaryViewers"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessSecondaryViewers"), value);
        }

        public static event hook_ProcessSecondaryViewersPrefix ProcessSecondaryViewersPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ProcessSecondaryViewers"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessSecondaryViewers"), value);
        }

        public static event hook_ProcessFinalizers ProcessFinalizers
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "ProcessFinalizers"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessFinalizers"), value);
        }

        public static event hook_ProcessFinalizersPrefix ProcessFinalizersPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "ProcessFinalizers"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "ProcessFinalizers"), value);
        }

        /// <summary>
        /// Nothing here checks that the handler's delegate type fits the parameters of
        /// QueueCleanupPosition; the accessor forwards value unchanged to HookManager.
        /// </summary>
        public static event hook_QueueCleanupPosition QueueCleanupPosition
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "QueueCleanupPosition"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "QueueCleanupPosition"), value);
        }

        public static event hook_QueueCleanupPositionPrefix QueueCleanupPositionPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "QueueCleanupPosition"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "QueueCleanupPosition"), value);
        }

        public static event hook_LateUpdate LateUpdate
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "LateUpdate"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "LateUpdate"), value);
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "LateUpdate"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "LateUpdate"), value);
        }

        /// <summary>
        /// These events are static and keyed only by the MethodInfo, so nothing here ties a handler
        /// to one WorkScheduler instance. A handler is taken off only through -=, not by any
        /// instance being destroyed.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "OnDestroy"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "OnDestroy"), value);
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "OnDestroy"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "OnDestroy"), value);
        }

        /// <summary>
        /// The SetSecondaryThreadState pair resolves its target by name alone, as the earlier pairs
        /// do.
        /// </summary>
        public static event hook_SetSecondaryThreadState SetSecondaryThreadState
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "SetSecondaryThreadState"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "SetSecondaryThreadState"), value);
        }

        public static event hook_SetSecondaryThreadStatePrefix SetSecondaryThreadStatePrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "SetSecondaryThreadState"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "SetSecondaryThreadState"), value);
        }

        /// <summary>
        /// The MutexSet pair has the same shape: AddPostfix for the plain event, AddPrefix for
        /// MutexSetPrefix, and one shared Remove lookup.
        /// </summary>
        public static event hook_MutexSet MutexSet
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "MutexSet"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "MutexSet"), value);
        }

        public static event hook_MutexSetPrefix MutexSetPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "MutexSet"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "MutexSet"), value);
        }

        /// <summary>
        /// GetViewerPositions, CheckConfig and CheckTokenForPosition below are each resolved by
        /// name alone, so each must stay a single method with that name for the lookup to stay the
        /// same.
        /// </summary>
        public static event hook_GetViewerPositions GetViewerPositions
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "GetViewerPositions"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "GetViewerPositions"), value);
        }

        public static event hook_GetViewerPositionsPrefix GetViewerPositionsPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "GetViewerPositions"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "GetViewerPositions"), value);
        }

        public static event hook_CheckConfig CheckConfig
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "CheckConfig"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "CheckConfig"), value);
        }

        public static event hook_CheckConfigPrefix CheckConfigPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "CheckConfig"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "CheckConfig"), value);
        }

        /// <summary>
        /// CheckTokenForPosition is the last target looked up without parameter types; the pairs
        /// after it pass a Type array.
        /// </summary>
        public static event hook_CheckTokenForPosition CheckTokenForPosition
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "CheckTokenForPosition"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "CheckTokenForPosition"), value);
        }

        public static event hook_CheckTokenForPositionPrefix CheckTokenForPositionPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "CheckTokenForPosition"), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "CheckTokenForPosition"), value);
        }

        public static event hook_register_WsTask_Vector3_bool register_WsTask_Vector3_bool
        {
            // These two lookups pass the name "register" and the WsTask, Vector3 and bool
            // parameter types, so the target is picked by signature; the IThreadSafeTask variant
            // below passes its own parameter types.
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
            // Remove builds the same three-element Type array as add. If the parameter list
            // changes in one accessor only, removal would target a different overload or none.
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
        }

        /// <summary>
        /// Prefix form of the lowercase register overload that takes WsTask, Vector3 and bool; it
        /// uses the same Type array as the postfix event above.
        /// </summary>
        public static event hook_register_WsTask_Vector3_boolPrefix register_WsTask_Vector3_boolPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
        }

        /// <summary>
        /// Register with a capital R is looked up as a separate name from register, though both
        /// take WsTask, Vector3 and bool. The event names keep the same case, so each pair maps to
        /// its own target.
        /// </summary>
        public static event hook_Register_WsTask_Vector3_bool Register_WsTask_Vector3_bool
        {
            // The Type array here matches the lowercase pair's, so only the name string tells the
            // two targets apart.
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
        }

        /// <summary>
        /// Prefix form of the capital-R Register overload; its add and remove lookups repeat the
        /// same name and Type array.
        /// </summary>
        public static event hook_Register_WsTask_Vector3_boolPrefix Register_WsTask_Vector3_boolPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "Register", new System.Type[] { typeof(TheForest.Commons.Delegates.WsTask), typeof(Vector3), typeof(bool) }), value);
        }

        /// <summary>
        /// This lookup uses the same name as the register_WsTask_Vector3_bool pair above, with the
        /// IThreadSafeTask parameter type, so it hooks the overload this event's name describes.
        /// </summary>
        public static event hook_register_IThreadSafeTask_Vector3_bool register_IThreadSafeTask_Vector3_bool
        {
            add => HM.AddPostfix(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
            // Removal resolves the IThreadSafeTask overload again with the same array. A handler
            // added here cannot be passed to the WsTask event's remove, because the two events use
            // different delegate types.
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
        }

        /// <summary>
        /// Prefix form of the IThreadSafeTask overload. Its lookup names the interface type with
        /// its full namespace, matching the postfix event's lookup, so both reach the same
        /// overload.
        /// </summary>
        public static event hook_register_IThreadSafeTask_Vector3_boolPrefix register_IThreadSafeTask_Vector3_boolPrefix
        {
            add => HM.AddPrefix(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
            remove => HM.Remove(AccessTools.Method(typeof(WorkScheduler), "register", new System.Type[] { typeof(TheForest.Utils.WorkSchedulerInterfaces.IThreadSafeTask), typeof(Vector3), typeof(bool) }), value);
        }
    }
}
