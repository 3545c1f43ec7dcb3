/*
 * Lets mod code attach handlers to methods of DoorTriggerCutsceneBase by subscribing to static
 * events, which RedLoader's HookManager turns into Harmony patches. Each patched method gets a
 * pair of events. The one named like the method adds the handler as a postfix, which runs after
 * the game's method. The one ending in Prefix adds it as a prefix, which runs before. Subscribing
 * with += resolves the target through AccessTools.Method and passes it with the handler to
 * HookManager; -= resolves it again and passes the same pair to HookManager.Remove, and nothing is
 * cached in this class between calls.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Interfaces;
using Sons.Settings;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
    public static partial class Hooks
    {
        /// <summary>
        /// Inside Hooks, nameof(CheckCanOpen) binds to this event rather than to the game method,
        /// but nameof yields only the simple identifier. The string passed to the lookup is
        /// therefore "CheckCanOpen" either way, and it names the method on DoorTriggerCutsceneBase.
        /// The same holds for every pair below, since each event shares its target's name.
        /// </summary>
        public static event hook_CheckCanOpen? CheckCanOpen
        {
            // The lookup passes only the type and a name, with no parameter types, so the target
            // is found by name alone; the search is repeated on every subscription rather than
            // kept in a field.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(CheckCanOpen)), value); }
            // Remove is called identically for the prefix and postfix events, with only the method
            // and the handler and no flag for the patch kind. The delegate is therefore the only
            // value that differs between unsubscribing here and from CheckCanOpenPrefix, so pass
            // the same one that was subscribed.
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(CheckCanOpen)), value); }
        }
        /// <summary>
        /// Targets the same CheckCanOpen method as the event above, using AddPrefix instead of
        /// AddPostfix, so both can be subscribed at once. A call then runs the prefix handler, the
        /// game's method and the postfix handler, in that order.
        /// </summary>
        public static event hook_CheckCanOpenPrefix? CheckCanOpenPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(CheckCanOpen)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(CheckCanOpen)), value); }
        }
        /// <summary>
        /// TestSetOpen, TestSetClosed, TestSetOpenSequence and TestSetDenyEntry follow the same
        /// postfix-then-prefix pairing; each event resolves its own target, so patching one of them
        /// leaves the others untouched.
        /// </summary>
        public static event hook_TestSetOpen? TestSetOpen
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpen)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpen)), value); }
        }
        public static event hook_TestSetOpenPrefix? TestSetOpenPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpen)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpen)), value); }
        }
        /// <summary>
        /// A handler added while the game is running affects instances that already exist. Harmony
        /// patches the method shared by all instances, not one object.
        /// </summary>
        public static event hook_TestSetClosed? TestSetClosed
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetClosed)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetClosed)), value); }
        }
        public static event hook_TestSetClosedPrefix? TestSetClosedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetClosed)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetClosed)), value); }
        }
        /// <summary>
        /// TestSetOpenSequence is looked up under its own name, separately from TestSetOpen, so
        /// handlers subscribed here are bound only to that method's patch.
        /// </summary>
        public static event hook_TestSetOpenSequence? TestSetOpenSequence
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpenSequence)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpenSequence)), value); }
        }
        public static event hook_TestSetOpenSequencePrefix? TestSetOpenSequencePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpenSequence)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetOpenSequence)), value); }
        }
        public static event hook_TestSetDenyEntry? TestSetDenyEntry
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetDenyEntry)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetDenyEntry)), value); }
        }
        public static event hook_TestSetDenyEntryPrefix? TestSetDenyEntryPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetDenyEntry)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(TestSetDenyEntry)), value); }
        }
        /// <summary>
        /// ResetAnim hooks: both this event and its Prefix twin rebuild the reflection lookup on
        /// each += and -=, so subscribing many handlers repeats the search each time.
        /// </summary>
        public static event hook_ResetAnim? ResetAnim
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetAnim)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetAnim)), value); }
        }
        public static event hook_ResetAnimPrefix? ResetAnimPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetAnim)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetAnim)), value); }
        }
        /// <summary>
        /// Unity sends OnValidate from the editor when the script loads or a serialized value
        /// changes in the Inspector, so handlers on this pair may not run at all during normal
        /// play.
        /// </summary>
        public static event hook_OnValidate? OnValidate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnValidate)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnValidate)), value); }
        }
        public static event hook_OnValidatePrefix? OnValidatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnValidate)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnValidate)), value); }
        }
        public static event hook_PostStartHook? PostStartHook
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(PostStartHook)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(PostStartHook)), value); }
        }
        public static event hook_PostStartHookPrefix? PostStartHookPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(PostStartHook)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(PostStartHook)), value); }
        }
        public static event hook_InitializeState? InitializeState
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(InitializeState)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(InitializeState)), value); }
        }
        public static event hook_InitializeStatePrefix? InitializeStatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(InitializeState)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(InitializeState)), value); }
        }
        /// <summary>
        /// These are events with custom accessors and no backing delegate field, so outside code
        /// can only += or -=. There is nothing to invoke or read, and the game's own call to the
        /// patched method is what runs the handlers.
        /// </summary>
        public static event hook_SetDoorState? SetDoorState
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(SetDoorState)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(SetDoorState)), value); }
        }
        public static event hook_SetDoorStatePrefix? SetDoorStatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(SetDoorState)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(SetDoorState)), value); }
        }
        public static event hook_OnDoorStateChanged? OnDoorStateChanged
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDoorStateChanged)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDoorStateChanged)), value); }
        }
        public static event hook_OnDoorStateChangedPrefix? OnDoorStateChangedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDoorStateChanged)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDoorStateChanged)), value); }
        }
        /// <summary>
        /// The patch goes on the Play method found from DoorTriggerCutsceneBase. A subclass
        /// override is a separate method, so calls that dispatch to an override reach these
        /// handlers only if the override calls the base.
        /// </summary>
        public static event hook_Play? Play
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Play)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Play)), value); }
        }
        public static event hook_PlayPrefix? PlayPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Play)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Play)), value); }
        }
        public static event hook_RefreshGuiDisplay? RefreshGuiDisplay
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshGuiDisplay)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshGuiDisplay)), value); }
        }
        public static event hook_RefreshGuiDisplayPrefix? RefreshGuiDisplayPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshGuiDisplay)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshGuiDisplay)), value); }
        }
        /// <summary>
        /// A Harmony postfix runs only after the patched method returns normally, so if
        /// LocalOpenInputReceived throws, the postfix handler does not run for that call.
        /// </summary>
        public static event hook_LocalOpenInputReceived? LocalOpenInputReceived
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(LocalOpenInputReceived)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(LocalOpenInputReceived)), value); }
        }
        public static event hook_LocalOpenInputReceivedPrefix? LocalOpenInputReceivedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(LocalOpenInputReceived)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(LocalOpenInputReceived)), value); }
        }
        /// <summary>
        /// Unity calls OnEnable each time the component becomes enabled and active, which can
        /// happen several times over one object's life, so handlers here should tolerate repeated
        /// calls.
        /// </summary>
        public static event hook_OnEnable? OnEnable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnEnable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnEnable)), value); }
        }
        public static event hook_OnEnablePrefix? OnEnablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnEnable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnEnable)), value); }
        }
        /// <summary>
        /// Adding the same handler twice calls HookManager.AddPostfix twice with identical
        /// arguments. This accessor does not check for duplicates, so what happens is left to
        /// HookManager.
        /// </summary>
        public static event hook_RefreshDoorStateVisuals? RefreshDoorStateVisuals
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshDoorStateVisuals)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshDoorStateVisuals)), value); }
        }
        public static event hook_RefreshDoorStateVisualsPrefix? RefreshDoorStateVisualsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshDoorStateVisuals)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(RefreshDoorStateVisuals)), value); }
        }
        /// <summary>
        /// As with the rest, the postfix event is declared before its prefix twin, but declaration
        /// order has no effect on run order: the prefix always precedes the original and the
        /// postfix follows it.
        /// </summary>
        public static event hook_AppliedState? AppliedState
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(AppliedState)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(AppliedState)), value); }
        }
        public static event hook_AppliedStatePrefix? AppliedStatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(AppliedState)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(AppliedState)), value); }
        }
        /// <summary>
        /// AccessTools.Method also searches base types. If ResetCutscene is declared only on an
        /// ancestor such as GameStateSyncedCutscene, that inherited method is the one patched, and
        /// the patch then affects every type that runs it.
        /// </summary>
        public static event hook_ResetCutscene? ResetCutscene
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetCutscene)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetCutscene)), value); }
        }
        public static event hook_ResetCutscenePrefix? ResetCutscenePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetCutscene)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(ResetCutscene)), value); }
        }
        /// <summary>
        /// Unity calls OnDisable when the component is disabled or its object is destroyed, so a
        /// handler here can run during teardown, when other objects may already be gone.
        /// </summary>
        public static event hook_OnDisable? OnDisable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDisable)), value); }
        }
        public static event hook_OnDisablePrefix? OnDisablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(OnDisable)), value); }
        }
        /// <summary>
        /// Update runs once per frame on every enabled instance, so handlers on this pair run that
        /// often too. Keep them cheap, because their cost grows with the number of door triggers in
        /// the scene.
        /// </summary>
        public static event hook_Update? Update
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Update)), value); }
        }
        public static event hook_UpdatePrefix? UpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(Update)), value); }
        }
        /// <summary>
        /// JumpToClosed and JumpToClosedVisuals are looked up by their exact names. JumpToClosed
        /// hooks therefore never attach to JumpToClosedVisuals, even though both names start the
        /// same way.
        /// </summary>
        public static event hook_JumpToClosed? JumpToClosed
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosed)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosed)), value); }
        }
        public static event hook_JumpToClosedPrefix? JumpToClosedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosed)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosed)), value); }
        }
        public static event hook_JumpToClosedVisuals? JumpToClosedVisuals
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosedVisuals)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosedVisuals)), value); }
        }
        public static event hook_JumpToClosedVisualsPrefix? JumpToClosedVisualsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosedVisuals)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), nameof(JumpToClosedVisuals)), value); }
        }
    }
}
