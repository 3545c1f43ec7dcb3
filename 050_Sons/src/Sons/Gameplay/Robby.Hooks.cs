/*
 * Exposes methods of Robby as static C# events, so other code can attach Harmony prefix and
 * postfix handlers with += and detach them with -=. Each accessor looks up the target through
 * HarmonyLib.AccessTools.Method by type and method name. It then passes that MethodInfo and the
 * handler to HookManager.AddPrefix, AddPostfix or Remove. Nothing is stored here: every add and
 * remove repeats the lookup, and which handlers are attached is held by HookManager. Most target
 * methods get two events, a postfix named after the method and a prefix with the Prefix suffix;
 * Update has only the postfix.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay {
    public partial class Robby : EntityEventListener<IRobbyActorState>
    {
        // This class contains hooks for various methods in the Robby class
        public static partial class Hooks
        {
            // LogPickupsNearby hooks
            public static event hook_LogPickupsNearby LogPickupsNearby { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "LogPickupsNearby"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "LogPickupsNearby"), value); }
            /// <summary>
            /// Differs from the event above only in calling AddPrefix instead of AddPostfix, so its
            /// handler runs before LogPickupsNearby instead of after it. Both remove accessors make
            /// the same call, HookManager.Remove with the method and the handler, and pass no flag
            /// saying whether a prefix or a postfix is being removed.
            /// </summary>
            public static event hook_LogPickupsNearbyPrefix LogPickupsNearbyPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "LogPickupsNearby"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "LogPickupsNearby"), value); }

            // FindExistingBuildStimuli_RobbyBuildOrder hooks
            public static event hook_FindExistingBuildStimuli_RobbyBuildOrder FindExistingBuildStimuli_RobbyBuildOrder { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(Robby.RobbyBuildOrder) }), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(Robby.RobbyBuildOrder) }), value); }
            /// <summary>
            /// Both this pair and the FindExistingBuildStimuli_string pair look the method up by
            /// name and parameter types, so each pair names the overload it attaches to. Any change
            /// to the lookup has to keep the add and remove lookups identical, or the remove will
            /// miss the handler that was added.
            /// </summary>
            public static event hook_FindExistingBuildStimuli_RobbyBuildOrderPrefix FindExistingBuildStimuli_RobbyBuildOrderPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(Robby.RobbyBuildOrder) }), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(Robby.RobbyBuildOrder) }), value); }

            // FindExistingBuildStimuli_string hooks
            public static event hook_FindExistingBuildStimuli_string FindExistingBuildStimuli_string { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(string) }), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(string) }), value); }
            /// <summary>
            /// This lookup passes the same name as the RobbyBuildOrder pair above, with the string
            /// parameter type, which tells the two pairs apart.
            /// </summary>
            public static event hook_FindExistingBuildStimuli_stringPrefix FindExistingBuildStimuli_stringPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(string) }), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindExistingBuildStimuli", new System.Type[] { typeof(string) }), value); }

            // StartBuildOrder hooks
            public static event hook_StartBuildOrder StartBuildOrder { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "StartBuildOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "StartBuildOrder"), value); }
            /// <summary>
            /// StartBuildOrder is looked up by name alone, with no parameter type array, unlike the
            /// FindExistingBuildStimuli pairs. If Robby gained a second StartBuildOrder overload,
            /// the name would no longer pick one method, and this pair would need a type array like
            /// theirs.
            /// </summary>
            public static event hook_StartBuildOrderPrefix StartBuildOrderPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "StartBuildOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "StartBuildOrder"), value); }

            // TryContinueExistingBuild hooks
            public static event hook_TryContinueExistingBuild TryContinueExistingBuild { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "TryContinueExistingBuild"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "TryContinueExistingBuild"), value); }
            /// <summary>
            /// An event's add and remove accessors run on every += and -=, so each subscription
            /// pays for a fresh reflection lookup through AccessTools.Method. Code that attaches
            /// and detaches handlers often repeats that work each time.
            /// </summary>
            public static event hook_TryContinueExistingBuildPrefix TryContinueExistingBuildPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "TryContinueExistingBuild"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "TryContinueExistingBuild"), value); }

            // DropItemsNotNeededForTask hooks
            public static event hook_DropItemsNotNeededForTask DropItemsNotNeededForTask { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "DropItemsNotNeededForTask"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "DropItemsNotNeededForTask"), value); }
            /// <summary>
            /// Under Harmony a prefix runs before the original method body, so this handler sees
            /// DropItemsNotNeededForTask's inputs before the body acts on them. The postfix event
            /// above sees the state only after the body has finished.
            /// </summary>
            public static event hook_DropItemsNotNeededForTaskPrefix DropItemsNotNeededForTaskPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "DropItemsNotNeededForTask"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "DropItemsNotNeededForTask"), value); }

            // FindBuildPosition hooks
            public static event hook_FindBuildPosition FindBuildPosition { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindBuildPosition"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindBuildPosition"), value); }
            /// <summary>
            /// The target is named by a string, which the compiler never checks against Robby. If
            /// FindBuildPosition were renamed, this line would still compile, but the lookup would
            /// find no method when a handler is attached or removed.
            /// </summary>
            public static event hook_FindBuildPositionPrefix FindBuildPositionPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindBuildPosition"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindBuildPosition"), value); }

            // UpdateBuildOrder hooks
            public static event hook_UpdateBuildOrder UpdateBuildOrder { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateBuildOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateBuildOrder"), value); }
            /// <summary>
            /// Shares its target with the UpdateBuildOrder postfix event. A caller that subscribes
            /// to both gets one handler before each UpdateBuildOrder call and one after it, with
            /// the prefix running first.
            /// </summary>
            public static event hook_UpdateBuildOrderPrefix UpdateBuildOrderPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateBuildOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateBuildOrder"), value); }

            // StartMaintainOrder hooks
            public static event hook_StartMaintainOrder StartMaintainOrder { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "StartMaintainOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "StartMaintainOrder"), value); }
            /// <summary>
            /// Each event name matches the string passed to the lookup, here StartMaintainOrder. A
            /// caller therefore finds a hook by the name of the method it patches, and adds the
            /// Prefix suffix to run before it.
            /// </summary>
            public static event hook_StartMaintainOrderPrefix StartMaintainOrderPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "StartMaintainOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "StartMaintainOrder"), value); }

            // UpdateMaintainOrder hooks
            public static event hook_UpdateMaintainOrder UpdateMaintainOrder { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateMaintainOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateMaintainOrder"), value); }
            /// <summary>
            /// Pairs with the UpdateMaintainOrder postfix just above. Both accessors pass the same
            /// MethodInfo to Remove, so removal differs only by which handler is passed in.
            /// </summary>
            public static event hook_UpdateMaintainOrderPrefix UpdateMaintainOrderPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateMaintainOrder"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "UpdateMaintainOrder"), value); }

            // IsEnabled hooks
            public static event hook_IsEnabled IsEnabled { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "IsEnabled"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "IsEnabled"), value); }
            /// <summary>
            /// Attaches before IsEnabled runs. Like every prefix here, it is registered through
            /// AddPrefix, while the event above uses AddPostfix for the same lookup.
            /// </summary>
            public static event hook_IsEnabledPrefix IsEnabledPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "IsEnabled"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "IsEnabled"), value); }

            // FindHoldersNeedingItems hooks
            public static event hook_FindHoldersNeedingItems FindHoldersNeedingItems { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindHoldersNeedingItems"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindHoldersNeedingItems"), value); }
            /// <summary>
            /// The lookup resolves FindHoldersNeedingItems on Robby through AccessTools.Method.
            /// Harmony's lookup covers non-public methods as well as public ones.
            /// </summary>
            public static event hook_FindHoldersNeedingItemsPrefix FindHoldersNeedingItemsPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "FindHoldersNeedingItems"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "FindHoldersNeedingItems"), value); }

            // StartRepairStructures hooks
            public static event hook_StartRepairStructures StartRepairStructures { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "StartRepairStructures"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "StartRepairStructures"), value); }
            /// <summary>
            /// A handler attached here runs before StartRepairStructures. Attaching the same
            /// handler to both the prefix and the postfix event needs two subscriptions and, later,
            /// two removals.
            /// </summary>
            public static event hook_StartRepairStructuresPrefix StartRepairStructuresPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "StartRepairStructures"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "StartRepairStructures"), value); }

            // TryFindRepairTarget hooks
            public static event hook_TryFindRepairTarget TryFindRepairTarget { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "TryFindRepairTarget"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "TryFindRepairTarget"), value); }
            /// <summary>
            /// Attaches before TryFindRepairTarget runs. The add and remove lookups are written out
            /// separately, so an edit to one string must be copied to the other.
            /// </summary>
            public static event hook_TryFindRepairTargetPrefix TryFindRepairTargetPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "TryFindRepairTarget"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "TryFindRepairTarget"), value); }

            // DisableRepairTarget hooks
            public static event hook_DisableRepairTarget DisableRepairTarget { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "DisableRepairTarget"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "DisableRepairTarget"), value); }
            /// <summary>
            /// Targets DisableRepairTarget by name only, so the same overload rule as
            /// StartBuildOrder applies here.
            /// </summary>
            public static event hook_DisableRepairTargetPrefix DisableRepairTargetPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "DisableRepairTarget"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "DisableRepairTarget"), value); }

            // Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit hooks
            public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit"), value); }
            /// <summary>
            /// The target string keeps the full Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit name,
            /// exactly as the method is named on Robby. The lookup matches the whole name, so a
            /// shortened string here would find nothing.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnRepairHitPrefix Sons_Ai_Vail_IRobbyCallbacks_OnRepairHitPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit"), value); }

            // Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit hooks
            public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit"), value); }
            /// <summary>
            /// Same naming rule as the OnRepairHit pair. The event name and the lookup string both
            /// carry the full Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit name.
            /// </summary>
            public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHitPrefix Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHitPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit"), value); }

            // OnBuildComplete hooks
            public static event hook_OnBuildComplete OnBuildComplete { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "OnBuildComplete"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "OnBuildComplete"), value); }
            /// <summary>
            /// Attaches before OnBuildComplete. Its handler can observe the completed build before
            /// the method's own body runs.
            /// </summary>
            public static event hook_OnBuildCompletePrefix OnBuildCompletePrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "OnBuildComplete"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "OnBuildComplete"), value); }

            // OrientBuiltObject hooks
            public static event hook_OrientBuiltObject OrientBuiltObject { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "OrientBuiltObject"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "OrientBuiltObject"), value); }
            /// <summary>
            /// Runs its handler before OrientBuiltObject, while the postfix event above sees the
            /// object's state after that method returns.
            /// </summary>
            public static event hook_OrientBuiltObjectPrefix OrientBuiltObjectPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "OrientBuiltObject"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "OrientBuiltObject"), value); }

            // DrawBuildGizmos hooks
            public static event hook_DrawBuildGizmos DrawBuildGizmos { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "DrawBuildGizmos"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "DrawBuildGizmos"), value); }
            /// <summary>
            /// DrawBuildGizmos is hooked the same way as the gameplay methods. A handler is called
            /// only when Robby's own method is called.
            /// </summary>
            public static event hook_DrawBuildGizmosPrefix DrawBuildGizmosPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "DrawBuildGizmos"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "DrawBuildGizmos"), value); }

            // OnValidate hooks
            public static event hook_OnValidate OnValidate { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "OnValidate"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "OnValidate"), value); }
            /// <summary>
            /// OnValidate is patched through the same by-name lookup as every other target here.
            /// Its prefix is registered with AddPrefix like the rest.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "OnValidate"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "OnValidate"), value); }

            // Awake hooks
            public static event hook_Awake Awake { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "Awake"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Awake"), value); }
            /// <summary>
            /// A Harmony patch affects only calls made after it is attached. A handler subscribed
            /// once a Robby instance already exists will not see that instance's Awake call.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "Awake"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Awake"), value); }

            // Start hooks
            public static event hook_Start Start { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "Start"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Start"), value); }
            /// <summary>
            /// Last prefix event in the class. Update below has only a postfix event, so a handler
            /// that must run before Update has no event here to attach to.
            /// </summary>
            public static event hook_StartPrefix StartPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Robby), "Start"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Start"), value); }

            // Update hooks
            public static event hook_Update Update { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Robby), "Update"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Robby), "Update"), value); }
        }
    }
}
