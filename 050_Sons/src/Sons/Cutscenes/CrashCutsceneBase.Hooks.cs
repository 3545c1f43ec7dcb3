/*
 * Exposes methods of CrashCutsceneBase as static events, so outside code can attach handlers that
 * run before or after those methods without editing them. Each event has custom add and remove
 * accessors and no stored delegate. Adding a handler looks up the target method by name through
 * AccessTools and passes it, together with the handler, to HookManager. The event named after the
 * method attaches a postfix, and the event ending in Prefix attaches a prefix. Removing passes the
 * same method and handler to HookManager.Remove, and nothing is cached, so every subscription
 * repeats the reflection lookup.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Cutscenes
{
    public partial class CrashCutsceneBase : Cutscene
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The plain-named event of each pair is the postfix form, so by Harmony convention its
            /// handlers run after TriggerBlackScreen returns. Writing += runs the add accessor and
            /// -= runs remove. Because the event has no backing field, this class cannot raise it
            /// and keeps no subscriber list of its own.
            /// </summary>
            public static event hook_TriggerBlackScreen TriggerBlackScreen
            {
                // AccessTools.Method searches the type by name alone, with no parameter list.
                // nameof yields just the identifier "TriggerBlackScreen", so the lookup finds the
                // cutscene method only while the event and the method share that name.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TriggerBlackScreen)),
                    value);
                // Remove gets no prefix-or-postfix flag. The call carries only the target method
                // and the handler delegate, the same pair that add supplied.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TriggerBlackScreen)),
                    value);
            }

            /// <summary>
            /// This Prefix twin targets the same TriggerBlackScreen method as the event above. Only
            /// the HookManager call differs, so a handler added here runs before the method body
            /// instead of after it, by Harmony convention.
            /// </summary>
            public static event hook_TriggerBlackScreenPrefix TriggerBlackScreenPrefix
            {
                // Inside this class, nameof(TriggerBlackScreen) binds to the postfix event
                // declared above, not to the cutscene method. Both share the identifier, so the
                // string given to AccessTools is the same as in the postfix accessor.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TriggerBlackScreen)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TriggerBlackScreen)),
                    value);
            }

            /// <summary>
            /// Postfix on Skip. The same shape, a postfix event and a Prefix event aimed at one
            /// method, repeats for each cutscene method below.
            /// </summary>
            public static event hook_Skip Skip
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Skip)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Skip)),
                    value);
            }

            public static event hook_SkipPrefix SkipPrefix
            {
                // add goes straight to HookManager.AddPrefix with no check of its own. Attaching
                // one handler twice therefore issues two separate AddPrefix calls, and any
                // handling of the duplicate is left to HookManager.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Skip)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Skip)),
                    value);
            }

            /// <summary>
            /// Postfix on DisableFireSpread. The method is looked up when a handler is added, not
            /// when the class loads, so nothing about the target is resolved until the first
            /// subscription.
            /// </summary>
            public static event hook_DisableFireSpread DisableFireSpread
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(DisableFireSpread)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(DisableFireSpread)),
                    value);
            }

            /// <summary>
            /// Prefix on DisableFireSpread. The add and remove accessors each make their own
            /// AccessTools.Method call rather than sharing one result.
            /// </summary>
            public static event hook_DisableFireSpreadPrefix DisableFireSpreadPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(DisableFireSpread)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(DisableFireSpread)),
                    value);
            }

            /// <summary>
            /// Postfix on SpawnPickups. The delegate type hook_SpawnPickups fixes the handler's
            /// signature, and the accessor forwards the delegate as value unchanged.
            /// </summary>
            public static event hook_SpawnPickups SpawnPickups
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnPickups)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnPickups)),
                    value);
            }

            public static event hook_SpawnPickupsPrefix SpawnPickupsPrefix
            {
                // value is the handler from the += expression. It reaches AddPrefix with no null
                // check in this accessor.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnPickups)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnPickups)),
                    value);
            }

            /// <summary>
            /// Postfix on ShowBadGuyActor. HideBadGuyActor and RemoveBadGuyActor below are separate
            /// targets, so watching both the show and the hide step needs a handler on each event.
            /// </summary>
            public static event hook_ShowBadGuyActor ShowBadGuyActor
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ShowBadGuyActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ShowBadGuyActor)),
                    value);
            }

            public static event hook_ShowBadGuyActorPrefix ShowBadGuyActorPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ShowBadGuyActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ShowBadGuyActor)),
                    value);
            }

            /// <summary>
            /// Postfix on HideBadGuyActor. It is resolved independently of ShowBadGuyActor, so a
            /// handler here sees only calls to the hide method.
            /// </summary>
            public static event hook_HideBadGuyActor HideBadGuyActor
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideBadGuyActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideBadGuyActor)),
                    value);
            }

            public static event hook_HideBadGuyActorPrefix HideBadGuyActorPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideBadGuyActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideBadGuyActor)),
                    value);
            }

            /// <summary>
            /// Postfix on RemoveBadGuyActor, looked up by exact name like every other target in
            /// this class.
            /// </summary>
            public static event hook_RemoveBadGuyActor RemoveBadGuyActor
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveBadGuyActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveBadGuyActor)),
                    value);
            }

            public static event hook_RemoveBadGuyActorPrefix RemoveBadGuyActorPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveBadGuyActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveBadGuyActor)),
                    value);
            }

            /// <summary>
            /// Postfix on WaitForPlayerProxyOrSkip. Like every accessor here, the lookup passes no
            /// argument types, so it relies on the name alone to pick the method.
            /// </summary>
            public static event hook_WaitForPlayerProxyOrSkip WaitForPlayerProxyOrSkip
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyOrSkip)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyOrSkip)),
                    value);
            }

            public static event hook_WaitForPlayerProxyOrSkipPrefix WaitForPlayerProxyOrSkipPrefix
            {
                // The prefix for WaitForPlayerProxyOrSkip uses AddPrefix where the event above
                // uses AddPostfix, against the same reflected method.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyOrSkip)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyOrSkip)),
                    value);
            }

            /// <summary>
            /// Postfix on WaitForPlayerProxyAnimations. This is a different target from
            /// WaitForPlayerProxyOrSkip even though the names share a stem, because AccessTools
            /// matches the whole name.
            /// </summary>
            public static event hook_WaitForPlayerProxyAnimations WaitForPlayerProxyAnimations
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyAnimations)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyAnimations)),
                    value);
            }

            public static event hook_WaitForPlayerProxyAnimationsPrefix WaitForPlayerProxyAnimationsPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyAnimations)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(WaitForPlayerProxyAnimations)),
                    value);
            }

            /// <summary>
            /// Postfix on BadGuyIntroSetup. BadGuyIntroWorker further down is its own target, so a
            /// handler on this event is not attached to the worker method.
            /// </summary>
            public static event hook_BadGuyIntroSetup BadGuyIntroSetup
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroSetup)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroSetup)),
                    value);
            }

            public static event hook_BadGuyIntroSetupPrefix BadGuyIntroSetupPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroSetup)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroSetup)),
                    value);
            }

            /// <summary>
            /// Postfix on CrashWakeUpWorker. CrashWakeUpFinalize has a separate pair of events, so
            /// hooking one of these steps does not hook the other.
            /// </summary>
            public static event hook_CrashWakeUpWorker CrashWakeUpWorker
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpWorker)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpWorker)),
                    value);
            }

            public static event hook_CrashWakeUpWorkerPrefix CrashWakeUpWorkerPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpWorker)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpWorker)),
                    value);
            }

            /// <summary>
            /// Postfix on BadGuyIntroWorker, resolved by exact name through the same lookup as the
            /// other accessors.
            /// </summary>
            public static event hook_BadGuyIntroWorker BadGuyIntroWorker
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroWorker)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroWorker)),
                    value);
            }

            public static event hook_BadGuyIntroWorkerPrefix BadGuyIntroWorkerPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroWorker)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(BadGuyIntroWorker)),
                    value);
            }

            /// <summary>
            /// Postfix on CrashWakeUpFinalize. Its prefix counterpart follows, and both call
            /// AccessTools.Method with the same type and name.
            /// </summary>
            public static event hook_CrashWakeUpFinalize CrashWakeUpFinalize
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpFinalize)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpFinalize)),
                    value);
            }

            public static event hook_CrashWakeUpFinalizePrefix CrashWakeUpFinalizePrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpFinalize)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(CrashWakeUpFinalize)),
                    value);
            }

            /// <summary>
            /// Postfix on the cutscene's LateUpdate. A handler here runs each time LateUpdate runs,
            /// so any work it does adds to the cost of every such call.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(LateUpdate)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(LateUpdate)),
                    value);
            }

            /// <summary>
            /// Prefix on LateUpdate. By Harmony convention it runs before the method body on every
            /// call, like the postfix above but earlier.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(LateUpdate)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(LateUpdate)),
                    value);
            }

            /// <summary>
            /// Postfix on Cleanup. Handlers are attached to the method itself, not to one cutscene
            /// object, so by Harmony convention they run for every instance that calls Cleanup.
            /// </summary>
            public static event hook_Cleanup Cleanup
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Cleanup)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Cleanup)),
                    value);
            }

            public static event hook_CleanupPrefix CleanupPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Cleanup)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(Cleanup)),
                    value);
            }

            /// <summary>
            /// Postfix on SpawnCrashedHelicopter. The helicopter-related methods that follow each
            /// get their own pair of events.
            /// </summary>
            public static event hook_SpawnCrashedHelicopter SpawnCrashedHelicopter
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnCrashedHelicopter)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnCrashedHelicopter)),
                    value);
            }

            public static event hook_SpawnCrashedHelicopterPrefix SpawnCrashedHelicopterPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnCrashedHelicopter)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(SpawnCrashedHelicopter)),
                    value);
            }

            /// <summary>
            /// Postfix on RemoveHelicopterActor. HideHelicopterActor below is a separate target
            /// with its own events.
            /// </summary>
            public static event hook_RemoveHelicopterActor RemoveHelicopterActor
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveHelicopterActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveHelicopterActor)),
                    value);
            }

            public static event hook_RemoveHelicopterActorPrefix RemoveHelicopterActorPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveHelicopterActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(RemoveHelicopterActor)),
                    value);
            }

            /// <summary>
            /// Postfix on HideHelicopterActor, resolved like the others from the identifier that
            /// nameof produces.
            /// </summary>
            public static event hook_HideHelicopterActor HideHelicopterActor
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideHelicopterActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideHelicopterActor)),
                    value);
            }

            public static event hook_HideHelicopterActorPrefix HideHelicopterActorPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideHelicopterActor)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(HideHelicopterActor)),
                    value);
            }

            /// <summary>
            /// Postfix on StopHelicopterEngineAudio. StopRainAudio has its own pair, so each audio
            /// step is hooked separately.
            /// </summary>
            public static event hook_StopHelicopterEngineAudio StopHelicopterEngineAudio
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopHelicopterEngineAudio)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopHelicopterEngineAudio)),
                    value);
            }

            public static event hook_StopHelicopterEngineAudioPrefix StopHelicopterEngineAudioPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopHelicopterEngineAudio)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopHelicopterEngineAudio)),
                    value);
            }

            /// <summary>
            /// Postfix on StopRainAudio. Removing a handler goes through HookManager.Remove with
            /// this same method lookup.
            /// </summary>
            public static event hook_StopRainAudio StopRainAudio
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopRainAudio)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopRainAudio)),
                    value);
            }

            public static event hook_StopRainAudioPrefix StopRainAudioPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopRainAudio)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(StopRainAudio)),
                    value);
            }

            /// <summary>
            /// Postfix on TrySpawnRobby. The name is used as given, both for the event and for the
            /// method lookup.
            /// </summary>
            public static event hook_TrySpawnRobby TrySpawnRobby
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TrySpawnRobby)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TrySpawnRobby)),
                    value);
            }

            public static event hook_TrySpawnRobbyPrefix TrySpawnRobbyPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TrySpawnRobby)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(TrySpawnRobby)),
                    value);
            }

            /// <summary>
            /// Postfix on ScaleHackHelicopter. Its prefix event follows it, and both target the
            /// same reflected method.
            /// </summary>
            public static event hook_ScaleHackHelicopter ScaleHackHelicopter
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ScaleHackHelicopter)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ScaleHackHelicopter)),
                    value);
            }

            public static event hook_ScaleHackHelicopterPrefix ScaleHackHelicopterPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ScaleHackHelicopter)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ScaleHackHelicopter)),
                    value);
            }

            /// <summary>
            /// Postfix on ScaleHack. AccessTools matches names exactly, so ScaleHack and
            /// ScaleHackHelicopter resolve to different methods even though one name begins with
            /// the other.
            /// </summary>
            public static event hook_ScaleHack ScaleHack
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ScaleHack)),
                    value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(CrashCutsceneBase), nameof(ScaleHack)),
                    value);
            }
        }
    }
}
