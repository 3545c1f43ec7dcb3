/*
 * Exposes static C# events that let mods attach Harmony prefix and postfix handlers to
 * WorldObjectLocator methods for LOD refresh, billboards, dormancy, threaded and main-thread
 * refresh, LOD overrides, and saved or networked state. Subscribing with += looks up the target
 * method by its name string through HarmonyLib.AccessTools. It then passes that method and the
 * delegate to RedLoader's HookManager as a prefix or a postfix. Unsubscribing with -= looks up the
 * same name again and calls HookManager.Remove. Nothing is stored here: every accessor does a
 * fresh lookup, and HookManager keeps track of the patches.
 */
namespace Sons.TerrainDetail
{
    public partial class WorldObjectLocator : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// RefreshLODs is hooked here only as a prefix, so a prefix handler is the one way
            /// these events reach that method.
            /// </summary>
            public static event hook_RefreshLODsPrefix RefreshLODsPrefix
            {
                // The method is found by the name string when the handler is added, not when the
                // code is compiled. A misspelled or renamed target therefore shows up only at
                // runtime. No parameter types are passed, so the lookup cannot choose between
                // overloads that share the name.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshLODs"), value); }
                // The remove call carries no prefix or postfix flag; it passes only the target
                // method and the handler. Pass the same delegate instance that was added, because
                // a new lambda written at the -= site is a different delegate.
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshLODs"), value); }
            }

            /// <summary>
            /// Events without the Prefix suffix call AddPostfix, so their handlers run after the
            /// original OnRefreshedLods body has finished.
            /// </summary>
            public static event hook_OnRefreshedLods OnRefreshedLods
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnRefreshedLods"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnRefreshedLods"), value); }
            }

            /// <summary>
            /// This event and OnRefreshedLods name the same target method. Both can be subscribed
            /// at once to wrap the method on both sides.
            /// </summary>
            public static event hook_OnRefreshedLodsPrefix OnRefreshedLodsPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnRefreshedLods"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnRefreshedLods"), value); }
            }

            /// <summary>
            /// CheckLodDisabled and its prefix event form the same postfix/prefix pair as every
            /// other target except RefreshLODs and ReleaseHolder.
            /// </summary>
            public static event hook_CheckLodDisabled CheckLodDisabled
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "CheckLodDisabled"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "CheckLodDisabled"), value); }
            }

            /// <summary>
            /// Whether a prefix handler can stop the original from running depends on the
            /// hook_CheckLodDisabledPrefix delegate signature. This accessor passes the delegate to
            /// HookManager unchanged.
            /// </summary>
            public static event hook_CheckLodDisabledPrefix CheckLodDisabledPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "CheckLodDisabled"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "CheckLodDisabled"), value); }
            }

            /// <summary>
            /// SetBillboardActive and FindBillboardInstance are separate targets. A handler on one
            /// is not called when only the other runs.
            /// </summary>
            public static event hook_SetBillboardActive SetBillboardActive
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetBillboardActive"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetBillboardActive"), value); }
            }

            public static event hook_SetBillboardActivePrefix SetBillboardActivePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetBillboardActive"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetBillboardActive"), value); }
            }

            /// <summary>
            /// A postfix on FindBillboardInstance runs after the lookup has completed. Any output
            /// it sees is the result the original produced.
            /// </summary>
            public static event hook_FindBillboardInstance FindBillboardInstance
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "FindBillboardInstance"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "FindBillboardInstance"), value); }
            }

            public static event hook_FindBillboardInstancePrefix FindBillboardInstancePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "FindBillboardInstance"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "FindBillboardInstance"), value); }
            }

            /// <summary>
            /// OnDormant is looked up by name like the others, so the same name-string rules apply
            /// if the game method is renamed.
            /// </summary>
            public static event hook_OnDormant OnDormant
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnDormant"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnDormant"), value); }
            }

            /// <summary>
            /// Prefix handlers run before the original OnDormant body, while the object still holds
            /// the values it had on entry.
            /// </summary>
            public static event hook_OnDormantPrefix OnDormantPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnDormant"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "OnDormant"), value); }
            }

            /// <summary>
            /// Harmony runs patch code on the calling thread. Handlers here therefore run on
            /// whichever thread invokes ThreadedRefresh, which may differ from the thread that runs
            /// MainThreadRefresh handlers.
            /// </summary>
            public static event hook_ThreadedRefresh ThreadedRefresh
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ThreadedRefresh"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ThreadedRefresh"), value); }
            }

            /// <summary>
            /// Any state shared between this handler and handlers on MainThreadRefresh needs its
            /// own synchronisation, since the two methods are patched and called independently.
            /// </summary>
            public static event hook_ThreadedRefreshPrefix ThreadedRefreshPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ThreadedRefresh"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ThreadedRefresh"), value); }
            }

            /// <summary>
            /// MainThreadRefresh is a separate target from ThreadedRefresh. Hooking one does not
            /// observe the other unless the game code calls between them.
            /// </summary>
            public static event hook_MainThreadRefresh MainThreadRefresh
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "MainThreadRefresh"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "MainThreadRefresh"), value); }
            }

            public static event hook_MainThreadRefreshPrefix MainThreadRefreshPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "MainThreadRefresh"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "MainThreadRefresh"), value); }
            }

            /// <summary>
            /// GetTaskName gets the usual postfix/prefix pair. A postfix handler runs once per
            /// call, so a handler that does heavy work adds that cost to every call.
            /// </summary>
            public static event hook_GetTaskName GetTaskName
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "GetTaskName"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "GetTaskName"), value); }
            }

            public static event hook_GetTaskNamePrefix GetTaskNamePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "GetTaskName"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "GetTaskName"), value); }
            }

            /// <summary>
            /// SetDisableCallback handlers see only calls to that method. Later invocations of
            /// whatever callback it stores are not covered by this event.
            /// </summary>
            public static event hook_SetDisableCallback SetDisableCallback
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetDisableCallback"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetDisableCallback"), value); }
            }

            public static event hook_SetDisableCallbackPrefix SetDisableCallbackPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetDisableCallback"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetDisableCallback"), value); }
            }

            /// <summary>
            /// SetOverrideLod and ClearOverrideLod are patched separately. Code that tracks whether
            /// an override is active needs handlers on both.
            /// </summary>
            public static event hook_SetOverrideLod SetOverrideLod
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideLod"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideLod"), value); }
            }

            public static event hook_SetOverrideLodPrefix SetOverrideLodPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideLod"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideLod"), value); }
            }

            /// <summary>
            /// ClearOverrideLod's postfix runs after the original body, so it sees whatever state
            /// the clear left behind.
            /// </summary>
            public static event hook_ClearOverrideLod ClearOverrideLod
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ClearOverrideLod"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ClearOverrideLod"), value); }
            }

            public static event hook_ClearOverrideLodPrefix ClearOverrideLodPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ClearOverrideLod"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ClearOverrideLod"), value); }
            }

            /// <summary>
            /// SetStateFromSave, SetState and SetStateNetwork are three distinct targets. A
            /// SetState handler is called for a load or network update only if those paths call
            /// SetState themselves, so subscribe to each path that matters.
            /// </summary>
            public static event hook_SetStateFromSave SetStateFromSave
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateFromSave"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateFromSave"), value); }
            }

            public static event hook_SetStateFromSavePrefix SetStateFromSavePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateFromSave"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateFromSave"), value); }
            }

            /// <summary>
            /// The SetState pair patches only the method named SetState. Other state entry points
            /// need their own events.
            /// </summary>
            public static event hook_SetState SetState
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetState"), value); }
            }

            public static event hook_SetStatePrefix SetStatePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetState"), value); }
            }

            /// <summary>
            /// SetStateNetwork handlers run on whatever thread and in whatever context the game
            /// calls that method in. Nothing in this accessor changes that.
            /// </summary>
            public static event hook_SetStateNetwork SetStateNetwork
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateNetwork"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateNetwork"), value); }
            }

            public static event hook_SetStateNetworkPrefix SetStateNetworkPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateNetwork"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetStateNetwork"), value); }
            }

            /// <summary>
            /// RefreshState and the RefreshStateDefault, Cleared, Destroyed, Damaged and None
            /// methods are six separate patch targets. A RefreshState postfix runs after that whole
            /// method returns, including any of the variant methods it calls.
            /// </summary>
            public static event hook_RefreshState RefreshState
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshState"), value); }
            }

            public static event hook_RefreshStatePrefix RefreshStatePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshState"), value); }
            }

            /// <summary>
            /// Hooking a single variant such as RefreshStateDefault limits the handler to that
            /// case, rather than filtering inside a RefreshState handler.
            /// </summary>
            public static event hook_RefreshStateDefault RefreshStateDefault
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDefault"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDefault"), value); }
            }

            public static event hook_RefreshStateDefaultPrefix RefreshStateDefaultPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDefault"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDefault"), value); }
            }

            /// <summary>
            /// RefreshStateCleared follows the same name-string lookup. A renamed or missing game
            /// method shows up only when a handler is added or removed.
            /// </summary>
            public static event hook_RefreshStateCleared RefreshStateCleared
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateCleared"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateCleared"), value); }
            }

            public static event hook_RefreshStateClearedPrefix RefreshStateClearedPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateCleared"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateCleared"), value); }
            }

            /// <summary>
            /// The RefreshStateDestroyed pair can be used to observe or wrap just that variant
            /// without touching the other refresh cases.
            /// </summary>
            public static event hook_RefreshStateDestroyed RefreshStateDestroyed
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDestroyed"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDestroyed"), value); }
            }

            public static event hook_RefreshStateDestroyedPrefix RefreshStateDestroyedPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDestroyed"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDestroyed"), value); }
            }

            /// <summary>
            /// The damaged-state variant has its own prefix and postfix. Subscribing here does not
            /// affect the Destroyed or Cleared variants.
            /// </summary>
            public static event hook_RefreshStateDamaged RefreshStateDamaged
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDamaged"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDamaged"), value); }
            }

            public static event hook_RefreshStateDamagedPrefix RefreshStateDamagedPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDamaged"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateDamaged"), value); }
            }

            /// <summary>
            /// RefreshStateNone is patched independently, like the other variants.
            /// </summary>
            public static event hook_RefreshStateNone RefreshStateNone
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateNone"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateNone"), value); }
            }

            public static event hook_RefreshStateNonePrefix RefreshStateNonePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateNone"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "RefreshStateNone"), value); }
            }

            /// <summary>
            /// SetupWorldObjectState is another separate target. Its handlers are not called by
            /// SetState or the RefreshState methods unless the game code calls it from them.
            /// </summary>
            public static event hook_SetupWorldObjectState SetupWorldObjectState
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetupWorldObjectState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetupWorldObjectState"), value); }
            }

            public static event hook_SetupWorldObjectStatePrefix SetupWorldObjectStatePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetupWorldObjectState"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetupWorldObjectState"), value); }
            }

            /// <summary>
            /// SetOverrideTransformLod is looked up by its exact name string, so it is a different
            /// target from SetOverrideLod even though the names overlap.
            /// </summary>
            public static event hook_SetOverrideTransformLod SetOverrideTransformLod
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideTransformLod"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideTransformLod"), value); }
            }

            public static event hook_SetOverrideTransformLodPrefix SetOverrideTransformLodPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideTransformLod"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "SetOverrideTransformLod"), value); }
            }

            /// <summary>
            /// ReleaseHolder has only a postfix event among these, so handlers can observe it only
            /// after the original has run.
            /// </summary>
            public static event hook_ReleaseHolder ReleaseHolder
            {
                // A subscribed handler stays attached to the method until -= removes it.
                // Unsubscribe when the owning code is torn down so the postfix does not outlive
                // it.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ReleaseHolder"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), "ReleaseHolder"), value); }
            }
        }
    }
}
