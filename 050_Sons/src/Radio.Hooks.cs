/*
 * Exposes Radio's methods as static events. Subscribing with += installs the handler as a Harmony
 * patch on the Radio method named in the string, and -= removes it through HookManager. Each Radio
 * method gets two events. The plain-named one adds a postfix that runs after the method body, and
 * the one ending in Prefix adds a prefix that runs before it. No state is kept here: the method is
 * looked up by name through AccessTools on every add and remove, and HookManager holds whatever
 * records the installed patches. Because Harmony patches the method itself, a handler affects
 * every Radio instance, not one object.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;

public partial class Radio : BoltEntityBehaviourWrapper<IRadioState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// With custom add and remove accessors there is no backing delegate, so this event cannot
        /// be raised from Hooks. Its only effect is the patch install and removal done inside the
        /// accessors.
        /// </summary>
        public static event hook_SendRadioEvent SendRadioEvent
        {
            // The target is a string literal, so renaming or removing Radio.SendRadioEvent is not
            // caught at compile time. The failure shows up only when a handler subscribes and the
            // lookup runs.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "SendRadioEvent"), value); }
            // HookManager.Remove is given only the method and the handler, with no flag for prefix
            // or postfix. The prefix event below removes through the identical call.
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "SendRadioEvent"), value); }
        }
        
        /// <summary>
        /// Shares the SendRadioEvent target with the event above. Changing the target name means
        /// editing four literals: the add and remove of both events.
        /// </summary>
        public static event hook_SendRadioEventPrefix SendRadioEventPrefix
        {
            // A prefix and a postfix on the same method can both be subscribed. Harmony runs the
            // prefixes, then the original body, then the postfixes.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "SendRadioEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "SendRadioEvent"), value); }
        }
        
        public static event hook_OnReceivedActivateEvent OnReceivedActivateEvent
        {
            // A Harmony postfix does not run when the original method throws. Nothing here adds a
            // finalizer, so handlers on this event never see a failed OnReceivedActivateEvent
            // call.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnReceivedActivateEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnReceivedActivateEvent"), value); }
        }
        
        /// <summary>
        /// Only the method name is passed, with no parameter types, so AccessTools resolves
        /// OnReceivedActivateEvent by name alone.
        /// </summary>
        public static event hook_OnReceivedActivateEventPrefix OnReceivedActivateEventPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnReceivedActivateEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnReceivedActivateEvent"), value); }
        }
        
        /// <summary>
        /// Each add or remove repeats the AccessTools lookup. Nothing is cached in this class, so
        /// the cost of reflection is paid on every subscription change.
        /// </summary>
        public static event hook_RandomHashChanged RandomHashChanged
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "RandomHashChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "RandomHashChanged"), value); }
        }
        
        /// <summary>
        /// RandomHashChanged and RandomHashChangedPrefix differ only in AddPostfix versus
        /// AddPrefix. Swapping those two calls would silently change when a handler runs relative
        /// to the method body.
        /// </summary>
        public static event hook_RandomHashChangedPrefix RandomHashChangedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "RandomHashChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "RandomHashChanged"), value); }
        }
        
        public static event hook_InitializeRandom InitializeRandom
        {
            // The patch attaches to the method rather than an object, so a handler on
            // InitializeRandom runs for every Radio instance in the process that calls it.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "InitializeRandom"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "InitializeRandom"), value); }
        }
        
        public static event hook_InitializeRandomPrefix InitializeRandomPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "InitializeRandom"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "InitializeRandom"), value); }
        }
        
        public static event hook_GetRandomHash GetRandomHash
        {
            // Nothing at compile time ties the hook delegate's parameters to GetRandomHash's own.
            // A mismatch can surface only at runtime, when HookManager and Harmony build the
            // patch.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "GetRandomHash"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetRandomHash"), value); }
        }
        
        public static event hook_GetRandomHashPrefix GetRandomHashPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "GetRandomHash"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetRandomHash"), value); }
        }
        
        /// <summary>
        /// Targets ClientBrokenChanged only. BrokenChanged below is a separate method with its own
        /// events, so a handler meant to see both must subscribe to both.
        /// </summary>
        public static event hook_ClientBrokenChanged ClientBrokenChanged
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "ClientBrokenChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "ClientBrokenChanged"), value); }
        }
        
        public static event hook_ClientBrokenChangedPrefix ClientBrokenChangedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "ClientBrokenChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "ClientBrokenChanged"), value); }
        }
        
        /// <summary>
        /// Patching BrokenChanged leaves ClientBrokenChanged, OnBroken and UpdateBrokenNetwork
        /// untouched. Each name is looked up and patched on its own.
        /// </summary>
        public static event hook_BrokenChanged BrokenChanged
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "BrokenChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "BrokenChanged"), value); }
        }
        
        public static event hook_BrokenChangedPrefix BrokenChangedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "BrokenChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "BrokenChanged"), value); }
        }
        
        public static event hook_RadioTrackHashChanged RadioTrackHashChanged
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "RadioTrackHashChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "RadioTrackHashChanged"), value); }
        }
        
        public static event hook_RadioTrackHashChangedPrefix RadioTrackHashChangedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "RadioTrackHashChanged"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "RadioTrackHashChanged"), value); }
        }
        
        public static event hook_GetTrackFromHash GetTrackFromHash
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "GetTrackFromHash"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetTrackFromHash"), value); }
        }
        
        public static event hook_GetTrackFromHashPrefix GetTrackFromHashPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "GetTrackFromHash"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetTrackFromHash"), value); }
        }
        
        public static event hook_OnValidate OnValidate
        {
            // AccessTools.Method also searches base types. If Radio did not declare OnValidate
            // itself, the patch would land on the inherited method and reach other subclasses of
            // that base as well.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnValidate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnValidate"), value); }
        }
        
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnValidate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnValidate"), value); }
        }
        
        public static event hook_OnBroken OnBroken
        {
            // The patch stays on OnBroken until -= is called with the handler. Discarding the
            // object that subscribed does not take the patch away.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnBroken"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnBroken"), value); }
        }
        
        public static event hook_OnBrokenPrefix OnBrokenPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnBroken"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnBroken"), value); }
        }
        
        public static event hook_UpdateBrokenNetwork UpdateBrokenNetwork
        {
            // UpdateBrokenNetwork is hooked independently of the Broken-changed methods. Whether
            // one calls the other is decided inside Radio, not here.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "UpdateBrokenNetwork"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateBrokenNetwork"), value); }
        }
        
        public static event hook_UpdateBrokenNetworkPrefix UpdateBrokenNetworkPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "UpdateBrokenNetwork"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateBrokenNetwork"), value); }
        }
        
        public static event hook_OnDestroy OnDestroy
        {
            // The same base-type search applies to OnDestroy. A subscriber expecting only Radio to
            // be affected relies on Radio declaring OnDestroy itself.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnDestroy"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnDestroy"), value); }
        }
        
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnDestroy"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnDestroy"), value); }
        }
        
        public static event hook_PlayNextSong PlayNextSong
        {
            // A handler on PlayNextSong is not the same hook as one on UserInputNextSong. The two
            // targets are patched separately even if one method calls the other.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "PlayNextSong"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "PlayNextSong"), value); }
        }
        
        public static event hook_PlayNextSongPrefix PlayNextSongPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "PlayNextSong"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "PlayNextSong"), value); }
        }
        
        public static event hook_SetSongTimeOffset SetSongTimeOffset
        {
            // Adding and later removing a handler on SetSongTimeOffset goes through two separate
            // lookups. Both resolve the same method only while the name still matches.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "SetSongTimeOffset"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "SetSongTimeOffset"), value); }
        }
        
        public static event hook_SetSongTimeOffsetPrefix SetSongTimeOffsetPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "SetSongTimeOffset"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "SetSongTimeOffset"), value); }
        }
        
        public static event hook_GetUnifiedRealtime GetUnifiedRealtime
        {
            // GetUnifiedRealtime gets its postfix after the original has produced its result. A
            // prefix on the event below runs before any of that work.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "GetUnifiedRealtime"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetUnifiedRealtime"), value); }
        }
        
        public static event hook_GetUnifiedRealtimePrefix GetUnifiedRealtimePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "GetUnifiedRealtime"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetUnifiedRealtime"), value); }
        }
        
        public static event hook_StartEvent StartEvent
        {
            // StartEvent and StopEvent are separate targets. Hooking only one of them observes
            // half of the start/stop pair.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "StartEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "StartEvent"), value); }
        }
        
        public static event hook_StartEventPrefix StartEventPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "StartEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "StartEvent"), value); }
        }
        
        public static event hook_GetAdvertIndex GetAdvertIndex
        {
            // As with every event here, the hook delegate type is handed to HookManager unchanged.
            // This class never inspects or wraps the handler.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "GetAdvertIndex"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetAdvertIndex"), value); }
        }
        
        public static event hook_GetAdvertIndexPrefix GetAdvertIndexPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "GetAdvertIndex"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "GetAdvertIndex"), value); }
        }
        
        public static event hook_StopEvent StopEvent
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "StopEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "StopEvent"), value); }
        }
        
        public static event hook_StopEventPrefix StopEventPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "StopEvent"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "StopEvent"), value); }
        }
        
        public static event hook_UserInputPowerOnOff UserInputPowerOnOff
        {
            // UserInputPowerOnOff and PowerOnOff are distinct methods, each with its own prefix
            // and postfix events. A handler on one is not installed on the other.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "UserInputPowerOnOff"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "UserInputPowerOnOff"), value); }
        }
        
        public static event hook_UserInputPowerOnOffPrefix UserInputPowerOnOffPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "UserInputPowerOnOff"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "UserInputPowerOnOff"), value); }
        }
        
        public static event hook_UserInputNextSong UserInputNextSong
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "UserInputNextSong"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "UserInputNextSong"), value); }
        }
        
        public static event hook_UserInputNextSongPrefix UserInputNextSongPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "UserInputNextSong"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "UserInputNextSong"), value); }
        }
        
        public static event hook_PowerOnOff PowerOnOff
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "PowerOnOff"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "PowerOnOff"), value); }
        }
        
        public static event hook_PowerOnOffPrefix PowerOnOffPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "PowerOnOff"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "PowerOnOff"), value); }
        }
        
        public static event hook_SetRadioOn SetRadioOn
        {
            // SetRadioOn is patched by name like the power methods above. Removing a PowerOnOff
            // handler does not remove a handler placed here.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "SetRadioOn"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "SetRadioOn"), value); }
        }
        
        public static event hook_SetRadioOnPrefix SetRadioOnPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "SetRadioOn"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "SetRadioOn"), value); }
        }
        
        public static event hook_OnGrabEnter OnGrabEnter
        {
            // OnGrabEnter and OnGrabExit are separate targets. A handler that tracks grab state
            // needs both, and unsubscribing from one leaves the other patch installed.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnGrabEnter"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnGrabEnter"), value); }
        }
        
        public static event hook_OnGrabEnterPrefix OnGrabEnterPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnGrabEnter"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnGrabEnter"), value); }
        }
        
        public static event hook_OnGrabExit OnGrabExit
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnGrabExit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnGrabExit"), value); }
        }
        
        public static event hook_OnGrabExitPrefix OnGrabExitPrefix
        {
            // The prefix events remove through the same HookManager.Remove call as the postfix
            // events. Which kind is taken off is left to HookManager, matched by method and
            // handler.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnGrabExit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(Radio), "OnGrabExit"), value); }
        }
    }
}
