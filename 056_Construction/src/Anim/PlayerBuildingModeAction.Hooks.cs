/*
 * Exposes methods of PlayerBuildingModeAction as static events, so other code can attach handlers
 * that run around those methods with += and -=. Each event's add accessor resolves its target
 * method through HarmonyLib.AccessTools.Method. It then passes that method and the handler to
 * RedLoader.Utils.HookManager: through AddPostfix for the plain-named event, or AddPrefix for its
 * partner whose name ends in Prefix. The remove accessor resolves the same method again and passes
 * it with the handler to HookManager.Remove. No state is held here; every subscription call hands
 * all it needs to HookManager.
 */
namespace Construction.Anim
{
    public partial class PlayerBuildingModeAction : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook for EnableLeftHandAxe: AddPostfix places the handler after the method's
            /// body, in the usual Harmony sense of a postfix. These custom add/remove accessors
            /// declare no backing delegate field, so the event cannot be raised, listed or
            /// null-checked from this class. Its handlers are reached only through whatever
            /// HookManager attaches to the method.
            /// </summary>
            public static event hook_EnableLeftHandAxe EnableLeftHandAxe
            {
                // nameof ties the lookup to a real member at compile time. Renaming
                // EnableLeftHandAxe renames the string with it, and deleting the member fails the
                // build instead of leaving a lookup that finds nothing when someone subscribes.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableLeftHandAxe)), value);
                // Remove repeats the lookup and passes only the method and the delegate, so the
                // handler given to -= is what HookManager is asked to take off. Unsubscribe with
                // the same delegate that was subscribed.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableLeftHandAxe)), value);
            }
            /// <summary>
            /// Prefix partner of the event above. It targets the same EnableLeftHandAxe method but
            /// registers through AddPrefix, so its handler is placed before the method body rather
            /// than after it. Subscribing to both puts one handler on each side of every call.
            /// </summary>
            public static event hook_EnableLeftHandAxePrefix EnableLeftHandAxePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableLeftHandAxe)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableLeftHandAxe)), value);
            }

            /// <summary>
            /// DisableLeftHandAxe pair, built the same way: the plain-named event is the postfix
            /// and the Prefix-suffixed one below is the prefix. Both resolve the method by name
            /// alone.
            /// </summary>
            public static event hook_DisableLeftHandAxe DisableLeftHandAxe
            {
                // No parameter types are passed here, so the match rests on the name only. The
                // Register pair further down is the one place in this class that narrows the
                // lookup with a Type array.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableLeftHandAxe)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableLeftHandAxe)), value);
            }
            public static event hook_DisableLeftHandAxePrefix DisableLeftHandAxePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableLeftHandAxe)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableLeftHandAxe)), value);
            }

            /// <summary>
            /// StopLiveUpdate pair. Each subscription adds one entry on the named method only.
            /// Handlers attached here are not tied to any of the LeftHandAxe or sequencer hooks in
            /// this class.
            /// </summary>
            public static event hook_StopLiveUpdate StopLiveUpdate
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.StopLiveUpdate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.StopLiveUpdate)), value);
            }
            /// <summary>
            /// Prefix side of StopLiveUpdate. It uses the same lookup as the postfix event just
            /// above, so both sides always land on the same method.
            /// </summary>
            public static event hook_StopLiveUpdatePrefix StopLiveUpdatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.StopLiveUpdate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.StopLiveUpdate)), value);
            }

            /// <summary>
            /// BeginPerfectFinishIk pair, postfix first. The event names match the method names, so
            /// a subscriber can tell from the name which method is wrapped.
            /// </summary>
            public static event hook_BeginPerfectFinishIk BeginPerfectFinishIk
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPerfectFinishIk)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPerfectFinishIk)), value);
            }
            /// <summary>
            /// Prefix for BeginPerfectFinishIk; its handler is placed ahead of the method body
            /// instead of after it.
            /// </summary>
            public static event hook_BeginPerfectFinishIkPrefix BeginPerfectFinishIkPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPerfectFinishIk)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPerfectFinishIk)), value);
            }

            /// <summary>
            /// CheckValidAnimEventSequencer pair. The postfix is placed after the method has
            /// finished, so it sees the state the method left behind. A handler that must see the
            /// state before the method touches it belongs on the Prefix event below instead.
            /// </summary>
            public static event hook_CheckValidAnimEventSequencer CheckValidAnimEventSequencer
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CheckValidAnimEventSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CheckValidAnimEventSequencer)), value);
            }
            /// <summary>
            /// Prefix for CheckValidAnimEventSequencer, resolved with the same name-only lookup as
            /// its postfix partner.
            /// </summary>
            public static event hook_CheckValidAnimEventSequencerPrefix CheckValidAnimEventSequencerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CheckValidAnimEventSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CheckValidAnimEventSequencer)), value);
            }

            /// <summary>
            /// LateUpdate is a Unity message that the engine calls once per frame on each active,
            /// enabled instance. Handlers on this pair therefore run every frame for every such
            /// instance, so they need to stay cheap.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.LateUpdate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.LateUpdate)), value);
            }
            /// <summary>
            /// Prefix side of LateUpdate. Like the postfix, it is placed on the per-frame call of
            /// every active instance.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.LateUpdate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.LateUpdate)), value);
            }

            /// <summary>
            /// Awake is a Unity message called once per instance when the component is loaded. A
            /// handler added after an instance has already run Awake is never called for that
            /// instance, so subscribe before the instances you need to observe are created.
            /// </summary>
            public static event hook_Awake Awake
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Awake)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Awake)), value);
            }
            /// <summary>
            /// Prefix for Awake; it sits before the method body of that one-time call per instance.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Awake)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Awake)), value);
            }

            /// <summary>
            /// RegisterMoveCallback pair, postfix first, resolved by name like most events here.
            /// </summary>
            public static event hook_RegisterMoveCallback RegisterMoveCallback
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.RegisterMoveCallback)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.RegisterMoveCallback)), value);
            }
            /// <summary>
            /// Prefix for RegisterMoveCallback. Removing it resolves the method again rather than
            /// reusing the MethodInfo found when the handler was added.
            /// </summary>
            public static event hook_RegisterMoveCallbackPrefix RegisterMoveCallbackPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.RegisterMoveCallback)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.RegisterMoveCallback)), value);
            }

            /// <summary>
            /// BeginPlace pair. Hooking BeginPlace attaches nothing to TriggerPartialPlace or
            /// TriggerPlace; each event in this class resolves only the method it names.
            /// </summary>
            public static event hook_BeginPlace BeginPlace
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPlace)), value);
            }
            /// <summary>
            /// Prefix for BeginPlace, with the same name-based resolution as its postfix partner.
            /// </summary>
            public static event hook_BeginPlacePrefix BeginPlacePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.BeginPlace)), value);
            }

            /// <summary>
            /// TriggerPartialPlace pair. Its lookup uses a different name from TriggerPlace below,
            /// so a handler on one is not placed on the other.
            /// </summary>
            public static event hook_TriggerPartialPlace TriggerPartialPlace
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPartialPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPartialPlace)), value);
            }
            /// <summary>
            /// Prefix for TriggerPartialPlace, registered through AddPrefix on the same resolved
            /// method.
            /// </summary>
            public static event hook_TriggerPartialPlacePrefix TriggerPartialPlacePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPartialPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPartialPlace)), value);
            }

            /// <summary>
            /// TriggerPlace pair, postfix first. To watch both placement paths, subscribe to this
            /// pair and the TriggerPartialPlace pair separately.
            /// </summary>
            public static event hook_TriggerPlace TriggerPlace
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPlace)), value);
            }
            /// <summary>
            /// Prefix for TriggerPlace; remove resolves by the same name so it reaches the method
            /// that add hooked.
            /// </summary>
            public static event hook_TriggerPlacePrefix TriggerPlacePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TriggerPlace)), value);
            }

            /// <summary>
            /// This pair targets the method looked up by the name Register and its
            /// IPlaceActionCompletedReceiver parameter type, so it hooks that overload.
            /// </summary>
            public static event hook_Register_IPlaceActionCompletedReceiver Register_IPlaceActionCompletedReceiver
            {
                // Add and remove each repeat the reflection lookup rather than caching a
                // MethodInfo, so both always resolve the same method as long as the lookup gives
                // the same result.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Register), new System.Type[] { typeof(IPlaceActionCompletedReceiver) }), value);
                // Remove passes the same single-element Type array as add. If the array were
                // changed in only one accessor, the two could resolve different overloads and the
                // handler would not be removed from the method it was added to.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Register), new System.Type[] { typeof(IPlaceActionCompletedReceiver) }), value);
            }
            /// <summary>
            /// Prefix partner for the Register overload. It carries the same Type array, so it too
            /// hooks only the overload taking one IPlaceActionCompletedReceiver.
            /// </summary>
            public static event hook_Register_IPlaceActionCompletedReceiverPrefix Register_IPlaceActionCompletedReceiverPrefix
            {
                // Building a new Type array on each call keeps add and remove independent; nothing
                // is shared between them but the literal types written in each line.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Register), new System.Type[] { typeof(IPlaceActionCompletedReceiver) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Register), new System.Type[] { typeof(IPlaceActionCompletedReceiver) }), value);
            }

            /// <summary>
            /// UnRegister is looked up by name alone. A second UnRegister overload would break the
            /// lookup.
            /// </summary>
            public static event hook_UnRegister UnRegister
            {
                // Postfix on UnRegister. Unlike the Register pair above, no Type array is given,
                // so this relies on the name matching one method.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.UnRegister)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.UnRegister)), value);
            }
            public static event hook_UnRegisterPrefix UnRegisterPrefix
            {
                // Prefix add for UnRegister, using the same name-only lookup as the postfix
                // accessors above.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.UnRegister)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.UnRegister)), value);
            }

            /// <summary>
            /// Run pair, postfix first, resolved by name only, like the other events without a Type
            /// array.
            /// </summary>
            public static event hook_Run Run
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Run)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Run)), value);
            }
            /// <summary>
            /// Prefix for Run; its handler sits before the method body on every call to Run.
            /// </summary>
            public static event hook_RunPrefix RunPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Run)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.Run)), value);
            }

            /// <summary>
            /// KillRunningSequencer pair. It hooks only that method; handlers here do not attach to
            /// ClearSequencer or ClearNextSequencer, which have their own pairs below.
            /// </summary>
            public static event hook_KillRunningSequencer KillRunningSequencer
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.KillRunningSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.KillRunningSequencer)), value);
            }
            /// <summary>
            /// Prefix for KillRunningSequencer, resolved with the same lookup as its postfix
            /// partner.
            /// </summary>
            public static event hook_KillRunningSequencerPrefix KillRunningSequencerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.KillRunningSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.KillRunningSequencer)), value);
            }

            /// <summary>
            /// ClearSequencer pair, postfix first. Its name-only lookup is the same as the one used
            /// for ClearNextSequencer below, but with a different name, so the two pairs target
            /// different methods.
            /// </summary>
            public static event hook_ClearSequencer ClearSequencer
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearSequencer)), value);
            }
            /// <summary>
            /// Prefix for ClearSequencer; add and remove pass the same method and delegate to
            /// HookManager.
            /// </summary>
            public static event hook_ClearSequencerPrefix ClearSequencerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearSequencer)), value);
            }

            /// <summary>
            /// ClearNextSequencer pair, postfix first, resolved by name only.
            /// </summary>
            public static event hook_ClearNextSequencer ClearNextSequencer
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearNextSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearNextSequencer)), value);
            }
            /// <summary>
            /// Prefix for ClearNextSequencer, placed before the method body.
            /// </summary>
            public static event hook_ClearNextSequencerPrefix ClearNextSequencerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearNextSequencer)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ClearNextSequencer)), value);
            }

            /// <summary>
            /// CrashCancelAnim pair. Like every pair here, the postfix event carries the bare
            /// method name and the prefix event appends Prefix.
            /// </summary>
            public static event hook_CrashCancelAnim CrashCancelAnim
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CrashCancelAnim)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CrashCancelAnim)), value);
            }
            /// <summary>
            /// Prefix for CrashCancelAnim; unsubscribe with the delegate that was subscribed.
            /// </summary>
            public static event hook_CrashCancelAnimPrefix CrashCancelAnimPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CrashCancelAnim)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.CrashCancelAnim)), value);
            }

            /// <summary>
            /// TogglePlacementPromptState pair, postfix first, resolved by the name given through
            /// nameof.
            /// </summary>
            public static event hook_TogglePlacementPromptState TogglePlacementPromptState
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TogglePlacementPromptState)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TogglePlacementPromptState)), value);
            }
            /// <summary>
            /// Prefix for TogglePlacementPromptState; its handler is placed ahead of the method
            /// body.
            /// </summary>
            public static event hook_TogglePlacementPromptStatePrefix TogglePlacementPromptStatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TogglePlacementPromptState)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.TogglePlacementPromptState)), value);
            }

            /// <summary>
            /// EnableBuildMode pair. It is independent of the DisableBuildMode pair below; watching
            /// both transitions needs a subscription to each.
            /// </summary>
            public static event hook_EnableBuildMode EnableBuildMode
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableBuildMode)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableBuildMode)), value);
            }
            /// <summary>
            /// Prefix for EnableBuildMode, resolved by the same name as its postfix partner.
            /// </summary>
            public static event hook_EnableBuildModePrefix EnableBuildModePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableBuildMode)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.EnableBuildMode)), value);
            }

            /// <summary>
            /// DisableBuildMode pair, postfix first, resolved by name only.
            /// </summary>
            public static event hook_DisableBuildMode DisableBuildMode
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableBuildMode)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableBuildMode)), value);
            }
            /// <summary>
            /// Prefix for DisableBuildMode; remove repeats the lookup used by add.
            /// </summary>
            public static event hook_DisableBuildModePrefix DisableBuildModePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableBuildMode)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.DisableBuildMode)), value);
            }

            /// <summary>
            /// ToggleLeftHandAxe pair. Subscribing here does not by itself hook EnableLeftHandAxe
            /// or DisableLeftHandAxe, because each event targets only the method it names.
            /// </summary>
            public static event hook_ToggleLeftHandAxe ToggleLeftHandAxe
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ToggleLeftHandAxe)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ToggleLeftHandAxe)), value);
            }
            /// <summary>
            /// Prefix for ToggleLeftHandAxe, the last pair, built like the others: AddPrefix on
            /// add, Remove on remove, with the same name lookup in both.
            /// </summary>
            public static event hook_ToggleLeftHandAxePrefix ToggleLeftHandAxePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ToggleLeftHandAxe)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerBuildingModeAction), nameof(PlayerBuildingModeAction.ToggleLeftHandAxe)), value);
            }
        }
    }
}
