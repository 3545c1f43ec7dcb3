/*
 * Lets callers run their own code before or after methods of Radio by subscribing to static
 * events. Each event's add accessor looks up a Radio method by its string name with Harmony's
 * AccessTools. It then passes that method and the subscribed delegate to HookManager, as a postfix
 * or as a prefix. The remove accessor looks the method up again and hands the same pair to
 * HookManager.Remove. The nested delegate types set the handler signatures, and RadioEvent lists
 * the values that SendRadioEvent handlers receive.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Inventory;
using Sons.Multiplayer;
using Sons;

    public partial class Radio : BoltEntityBehaviourWrapper<IRadioState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The delegates come in pairs per Radio method. The void form is the shape postfix
            /// events take and the bool form the shape prefix events take, as the events below pair
            /// them. EditorBrowsable(Never) only hides these types from editor completion lists and
            /// has no effect at run time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Attached(Radio self);

            /// <summary>
            /// The bool result follows Harmony's prefix convention, in which returning false skips
            /// the original method and returning true lets it run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttachedPrefix(Radio self);

            /// <summary>
            /// The custom add and remove accessors have no backing delegate field. So this event
            /// cannot be raised or inspected from this class, and every += or -= goes straight to
            /// HookManager as a patch on Radio.ToggleIcon.
            /// </summary>
            public static event hook_ToggleIcon ToggleIcon
            {
                // The target is found by the literal name "ToggleIcon" on every subscription.
                // Renaming the Radio method without changing this string breaks the lookup, and
                // the compiler does not catch the mismatch.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "ToggleIcon"), value);
                // Removal passes the same method and handler pair that add supplied, so
                // unsubscribing needs the handler that was added. The same HookManager.Remove call
                // serves both the postfix and the prefix events.
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "ToggleIcon"), value);
            }

            /// <summary>
            /// Same target as the postfix event above, registered with AddPrefix instead, so the
            /// handler gets the Radio and the enable argument before the method body runs.
            /// </summary>
            public static event hook_ToggleIconPrefix ToggleIconPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "ToggleIcon"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "ToggleIcon"), value);
            }

            /// <summary>
            /// Postfix on EnableMusicStimuli; the handler receives the Radio and the enable flag
            /// that was passed to the call.
            /// </summary>
            public static event hook_EnableMusicStimuli EnableMusicStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "EnableMusicStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "EnableMusicStimuli"), value);
            }

            /// <summary>
            /// Prefix form for EnableMusicStimuli, with the same arguments and a bool result by the
            /// prefix convention.
            /// </summary>
            public static event hook_EnableMusicStimuliPrefix EnableMusicStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "EnableMusicStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "EnableMusicStimuli"), value);
            }

            /// <summary>
            /// OnOffStateTime hooks take only the Radio instance, since their delegates declare no
            /// further parameters.
            /// </summary>
            public static event hook_OnOffStateTime OnOffStateTime
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "OnOffStateTime"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "OnOffStateTime"), value);
            }

            /// <summary>
            /// Prefix registration for OnOffStateTime; its lookup string must stay in step with the
            /// postfix event's string above.
            /// </summary>
            public static event hook_OnOffStateTimePrefix OnOffStateTimePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "OnOffStateTime"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "OnOffStateTime"), value);
            }

            /// <summary>
            /// A handler here runs on every call of Radio.Update, so any work it does is added to
            /// the cost of each call.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "Update"), value);
            }

            /// <summary>
            /// Under the prefix convention, a handler returning false here would skip Radio.Update
            /// for that call.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "Update"), value);
            }

            /// <summary>
            /// UpdateInput postfix; like the other hooks, the handler gets the Radio instance as
            /// self.
            /// </summary>
            public static event hook_UpdateInput UpdateInput
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "UpdateInput"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateInput"), value);
            }

            /// <summary>
            /// Prefix form of the UpdateInput hook, registered with AddPrefix on the same looked-up
            /// method.
            /// </summary>
            public static event hook_UpdateInputPrefix UpdateInputPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "UpdateInput"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateInput"), value);
            }

            /// <summary>
            /// UpdateDebug hooks use the single-instance-argument delegates declared near the end
            /// of the delegate list.
            /// </summary>
            public static event hook_UpdateDebug UpdateDebug
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "UpdateDebug"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateDebug"), value);
            }

            public static event hook_UpdateDebugPrefix UpdateDebugPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "UpdateDebug"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateDebug"), value);
            }

            /// <summary>
            /// The hook_IsPlayingEventFinished signature carries only the Radio, so a handler sees
            /// the instance and no other value.
            /// </summary>
            public static event hook_IsPlayingEventFinished IsPlayingEventFinished
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "IsPlayingEventFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "IsPlayingEventFinished"), value);
            }

            public static event hook_IsPlayingEventFinishedPrefix IsPlayingEventFinishedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "IsPlayingEventFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "IsPlayingEventFinished"), value);
            }

            /// <summary>
            /// ServerControllerUpdate postfix; the lookup is by name only, with no parameter types
            /// passed to AccessTools.Method.
            /// </summary>
            public static event hook_ServerControllerUpdate ServerControllerUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "ServerControllerUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "ServerControllerUpdate"), value);
            }

            /// <summary>
            /// Prefix form of the ServerControllerUpdate hook, using the bool delegate declared
            /// further down.
            /// </summary>
            public static event hook_ServerControllerUpdatePrefix ServerControllerUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "ServerControllerUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "ServerControllerUpdate"), value);
            }

            /// <summary>
            /// UpdateEventPosition postfix; its handler is added through the same AddPostfix path
            /// as every other postfix event here.
            /// </summary>
            public static event hook_UpdateEventPosition UpdateEventPosition
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Radio), "UpdateEventPosition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateEventPosition"), value);
            }

            /// <summary>
            /// Prefix for UpdateEventPosition. The remove accessor again uses HookManager.Remove,
            /// as every accessor in this class does.
            /// </summary>
            public static event hook_UpdateEventPositionPrefix UpdateEventPositionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Radio), "UpdateEventPosition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Radio), "UpdateEventPosition"), value);
            }

            /// <summary>
            /// The delegate list is sorted by delegate name, not grouped by event. So a void and
            /// bool pair is usually adjacent but not always, as the Start and Update pairs further
            /// down show.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(Radio self);

            /// <summary>
            /// Broken-state hooks take only the Radio instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BrokenChanged(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BrokenChangedPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClientBrokenChanged(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClientBrokenChangedPrefix(Radio self);

            /// <summary>
            /// These are the exact types the two EnableMusicStimuli events use. The enable
            /// parameter follows self, in the same place as the method's own argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnableMusicStimuli(Radio self, bool enable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnableMusicStimuliPrefix(Radio self, bool enable);

            /// <summary>
            /// The handler receives the eventName string given to GetAdvertIndex; the signature
            /// gives it no access to any index the method computes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAdvertIndex(Radio self, string eventName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAdvertIndexPrefix(Radio self, string eventName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRandomHash(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRandomHashPrefix(Radio self);

            /// <summary>
            /// Passes the int stateTrackHash argument through to the handler alongside the Radio.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTrackFromHash(Radio self, int stateTrackHash);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTrackFromHashPrefix(Radio self, int stateTrackHash);

            /// <summary>
            /// GetUnifiedRealtime hooks carry only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetUnifiedRealtime(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetUnifiedRealtimePrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeRandom(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializeRandomPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InterleaveAdverts(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InterleaveAdvertsPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPlayingEventFinished(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPlayingEventFinishedPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBroken(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBrokenPrefix(Radio self);

            /// <summary>
            /// Deserialize and Serialize hooks both receive the WorldItemState object, so a handler
            /// can read it before or after the Radio method works with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(Radio self, WorldItemState obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDeserializePrefix(Radio self, WorldItemState obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGrabEnter(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGrabEnterPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGrabExit(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGrabExitPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnOffChanged(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnOffChangedPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnOffStateTime(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnOffStateTimePrefix(Radio self);

            /// <summary>
            /// The event argument is typed as object, so a handler must cast it before using any of
            /// its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnReceivedActivateEvent(Radio self, object ev);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnReceivedActivateEventPrefix(Radio self, object ev);

            /// <summary>
            /// Serialize counterpart to the OnDeserialize pair, with the same WorldItemState
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSerialize(Radio self, WorldItemState obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSerializePrefix(Radio self, WorldItemState obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(Radio self);

            /// <summary>
            /// startRandom is handed to the handler as given to PlayNextSong.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayNextSong(Radio self, bool startRandom);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayNextSongPrefix(Radio self, bool startRandom);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PowerOnOff(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PowerOnOffPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RadioTrackHashChanged(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RadioTrackHashChangedPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RandomHashChanged(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RandomHashChangedPrefix(Radio self);

            /// <summary>
            /// Uses the RadioEvent enum declared at the end of Radio, so handlers get one of its
            /// three named values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendRadioEvent(Radio self, RadioEvent radioEventType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SendRadioEventPrefix(Radio self, RadioEvent radioEventType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerControllerUpdate(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ServerControllerUpdatePrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerStartRadio(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ServerStartRadioPrefix(Radio self);

            /// <summary>
            /// These two delegates are the only ones with no Radio parameter. They therefore suit a
            /// method called without an instance, and the handler receives only the bool value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDebugTextOn(bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetDebugTextOnPrefix(bool value);

            /// <summary>
            /// Both flags follow self in the order newActive then playOnOffSound, so a handler must
            /// declare them in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRadioOn(Radio self, bool newActive, bool playOnOffSound);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetRadioOnPrefix(Radio self, bool newActive, bool playOnOffSound);

            /// <summary>
            /// The random flag is the only argument after the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSongTimeOffset(Radio self, bool random);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSongTimeOffsetPrefix(Radio self, bool random);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupPlayback(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupPlaybackPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupRandomTracks(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupRandomTracksPrefix(Radio self);

            /// <summary>
            /// hook_Start's prefix partner is hook_StartPrefix, which the name sorting places after
            /// the StartEvent pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartEvent(Radio self, string eventName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartEventPrefix(Radio self, string eventName);

            /// <summary>
            /// Prefix partner of hook_Start above, separated from it only by the alphabetical
            /// ordering of the delegate names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopEvent(Radio self, bool immediate);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StopEventPrefix(Radio self, bool immediate);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToggleIcon(Radio self, bool enable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToggleIconPrefix(Radio self, bool enable);

            /// <summary>
            /// This is the delegate the Update postfix event takes. Its prefix partner,
            /// hook_UpdatePrefix, sits after the UpdateBrokenNetwork, UpdateDebug,
            /// UpdateEventPosition and UpdateInput pairs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateBrokenNetwork(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBrokenNetworkPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateDebug(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateDebugPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateEventPosition(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateEventPositionPrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateInput(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateInputPrefix(Radio self);

            /// <summary>
            /// Bool form used by the UpdatePrefix event. A handler returning false would, under the
            /// prefix convention, skip Radio.Update for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UserInputNextSong(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UserInputNextSongPrefix(Radio self);

            /// <summary>
            /// UserInputPowerOnOff hooks take only the instance, like the UserInputNextSong pair
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UserInputPowerOnOff(Radio self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UserInputPowerOnOffPrefix(Radio self);
        }

        /// <summary>
        /// RadioEvent is nested in Radio rather than in Hooks, so code outside the class names it
        /// Radio.RadioEvent. It is the parameter type of the SendRadioEvent delegates.
        /// </summary>
        public enum RadioEvent
        {
            /// <summary>
            /// Explicit values fix each member's integer: OnOff is 0, NextTrack is 1 and Broken is
            /// 2. Reordering or inserting members does not change them, which matters to any code
            /// that casts these values to or from int.
            /// </summary>
            OnOff = 0, NextTrack = 1, Broken = 2
        }
    }
