/*
 * Lets callers attach handlers to methods of VailWorldEvents, EventStatsDictionary, QueuedEvent
 * and RunningEvent by subscribing to C# events, which HookManager turns into Harmony prefix or
 * postfix patches. Each add accessor resolves the target with AccessTools.Method, using a type and
 * a string method name, and passes the handler to HookManager. The matching remove accessor
 * resolves the same method again and hands the same handler to HookManager.Remove. Events come in
 * pairs on one target: the plain name attaches a postfix and the name ending in Prefix attaches a
 * prefix. No state is kept here; every subscription and removal goes straight to HookManager.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Characters;

public partial class VailWorldEvents : Valdalin.Types.SingletonBehaviour<VailWorldEvents>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix event for VailWorldEvents.DebugVirginiaVisit. The target is found by its string
        /// name when a handler is added or removed, so renaming the method is not caught at compile
        /// time.
        /// </summary>
        public static event hook_DebugVirginiaVisit DebugVirginiaVisit
        {
            // Each subscription with += runs this accessor once and registers one postfix for that
            // handler instance.
            add
            {
                // AccessTools.Method searches by name only, with no parameter types given, so the
                // handler is bound to whatever method of that name the lookup resolves.
                HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "DebugVirginiaVisit"), value);
            }
            // Unsubscribing with -= has to pass the same delegate instance that was added, because
            // HookManager.Remove receives the delegate and not a handle.
            remove
            {
                // Prefix and postfix removal use the same call with the same MethodInfo, so the
                // delegate passed in is the only thing that tells HookManager which patch to drop.
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "DebugVirginiaVisit"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart of DebugVirginiaVisit, sharing its target method and differing from
        /// it only in calling AddPrefix.
        /// </summary>
        public static event hook_DebugVirginiaVisitPrefix DebugVirginiaVisitPrefix
        {
            add
            {
                // A prefix handler is registered on the same method as the postfix above, so both
                // can be active on DebugVirginiaVisit at once.
                HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "DebugVirginiaVisit"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "DebugVirginiaVisit"), value);
            }
        }

        /// <summary>
        /// Postfix event for VailWorldEvents.OnWorldEventsGUI. OnWorldEventsGUIInternal below is a
        /// separate method with its own pair of events, so hooking one does not hook the other.
        /// </summary>
        public static event hook_OnWorldEventsGUI OnWorldEventsGUI
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUI"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUI"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart of OnWorldEventsGUI, bound by the same string name as the postfix.
        /// </summary>
        public static event hook_OnWorldEventsGUIPrefix OnWorldEventsGUIPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUI"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUI"), value);
            }
        }

        /// <summary>
        /// Postfix event for OnWorldEventsGUIInternal. The name string must match exactly, since
        /// the OnWorldEventsGUI string above is a prefix of it.
        /// </summary>
        public static event hook_OnWorldEventsGUIInternal OnWorldEventsGUIInternal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUIInternal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUIInternal"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart of OnWorldEventsGUIInternal.
        /// </summary>
        public static event hook_OnWorldEventsGUIInternalPrefix OnWorldEventsGUIInternalPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUIInternal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "OnWorldEventsGUIInternal"), value);
            }
        }

        /// <summary>
        /// Postfix event for the method whose name ends in _0_0. Its sibling below ends in _0_1, so
        /// the two strings differ only in their last character.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0 Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0
        {
            add
            {
                // The event name and the method-name string are identical here, so the event can
                // be found by searching for the target method's name.
                HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart of the _0_0 method, using the same name string as its postfix.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0Prefix Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0"), value);
            }
        }
        /// <summary>
        /// Postfix event for the method whose name ends in _0_1. Editing the final digit of the
        /// string would silently retarget this event to its _0_0 sibling.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1 Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart of the _0_1 method.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1Prefix Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents), "Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1"), value);
            }
        }
    
        /// <summary>
        /// Groups the hooks for EventStatsDictionary methods. Every delegate here takes the
        /// EventStatsDictionary instance as its first parameter, named self, followed by the
        /// target's other parameters.
        /// </summary>
        public static class EventStatsDictionaryHooks
        {
            /// <summary>
            /// Postfix shape for IncEvent: returns void, so the handler gets the instance, the
            /// event and the day but returns no value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IncEvent(EventStatsDictionary self, VailWorldEventData.EventBase evt, int day);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IncEventPrefix(EventStatsDictionary self, VailWorldEventData.EventBase evt, int day);
            /// <summary>
            /// Postfix event for EventStatsDictionary.IncEvent, using the delegate declared just
            /// above.
            /// </summary>
            public static event hook_IncEvent IncEvent
            {
                add
                {
                    // The type passed to AccessTools here is EventStatsDictionary, not
                    // VailWorldEvents, so these lookups search a different class even though the
                    // nesting is inside VailWorldEvents.Hooks.
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "IncEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "IncEvent"), value);
                }
            }
            /// <summary>
            /// Prefix event for IncEvent. Its delegate returns bool, which matches the shape of a
            /// Harmony prefix.
            /// </summary>
            public static event hook_IncEventPrefix IncEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "IncEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "IncEvent"), value);
                }
            }
            /// <summary>
            /// Postfix event for IncAttractEvent. Its delegates are declared further down and take
            /// a float timeInHours where IncEvent takes an int day.
            /// </summary>
            public static event hook_IncAttractEvent IncAttractEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "IncAttractEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "IncAttractEvent"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of IncAttractEvent.
            /// </summary>
            public static event hook_IncAttractEventPrefix IncAttractEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "IncAttractEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "IncAttractEvent"), value);
                }
            }
            /// <summary>
            /// Postfix event for InCooldown, whose delegates carry an EventChoiceData besides the
            /// event.
            /// </summary>
            public static event hook_InCooldown InCooldown
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "InCooldown"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "InCooldown"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of InCooldown.
            /// </summary>
            public static event hook_InCooldownPrefix InCooldownPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "InCooldown"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "InCooldown"), value);
                }
            }
            /// <summary>
            /// Postfix event for EventStatsDictionary.Clear. The name is looked up on
            /// EventStatsDictionary only, so it does not hook Clear on any other type.
            /// </summary>
            public static event hook_Clear Clear
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "Clear"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "Clear"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of Clear, whose delegate takes only the instance.
            /// </summary>
            public static event hook_ClearPrefix ClearPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "Clear"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "Clear"), value);
                }
            }
            /// <summary>
            /// InCooldown hooks receive the event and the EventChoiceData together, so a handler
            /// can look at both the event and the choice being weighed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InCooldown(EventStatsDictionary self, VailWorldEventData.EventBase evt, VailWorldEvents.EventChoiceData choiceData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InCooldownPrefix(EventStatsDictionary self, VailWorldEventData.EventBase evt, VailWorldEvents.EventChoiceData choiceData);
            /// <summary>
            /// Clear has no arguments besides the instance, so both of its delegates take only
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(EventStatsDictionary self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(EventStatsDictionary self);
            /// <summary>
            /// The IncAttractEvent delegates carry time as a float number of hours, unlike the int
            /// day that the IncEvent and Validate delegates take.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IncAttractEvent(EventStatsDictionary self, VailWorldEventData.EventBase evt, float timeInHours);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IncAttractEventPrefix(EventStatsDictionary self, VailWorldEventData.EventBase evt, float timeInHours);

            /// <summary>
            /// Postfix event for Validate, which takes an int day like IncEvent.
            /// </summary>
            public static event hook_Validate Validate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "Validate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "Validate"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of Validate.
            /// </summary>
            public static event hook_ValidatePrefix ValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "Validate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "Validate"), value);
                }
            }
            /// <summary>
            /// Postfix event for OnSave. Its delegate types saveData as object, so a handler has to
            /// cast it before reading any fields.
            /// </summary>
            public static event hook_OnSave OnSave
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "OnSave"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "OnSave"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of OnSave.
            /// </summary>
            public static event hook_OnSavePrefix OnSavePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "OnSave"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "OnSave"), value);
                }
            }
            /// <summary>
            /// Postfix event for OnLoad, with saveData typed as object as in OnSave.
            /// </summary>
            public static event hook_OnLoad OnLoad
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(EventStatsDictionary), "OnLoad"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "OnLoad"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of OnLoad.
            /// </summary>
            public static event hook_OnLoadPrefix OnLoadPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(EventStatsDictionary), "OnLoad"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(EventStatsDictionary), "OnLoad"), value);
                }
            }

            /// <summary>
            /// Validate delegates pass the day as an int, matching the IncEvent delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Validate(EventStatsDictionary self, int day);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidatePrefix(EventStatsDictionary self, int day);
            /// <summary>
            /// OnSave delegates expose saveData only as object, so the handler sees no compile-time
            /// type for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSave(EventStatsDictionary self, object saveData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSavePrefix(EventStatsDictionary self, object saveData);
            /// <summary>
            /// OnLoad delegates have the same parameter shape as OnSave's, so a single handler
            /// method fits both events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnLoad(EventStatsDictionary self, object saveData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnLoadPrefix(EventStatsDictionary self, object saveData);
        }
        /// <summary>
        /// Groups the hooks for QueuedEvent, the type given to AccessTools in every accessor of
        /// this class.
        /// </summary>
        public static class QueuedEventHooks
        {
            /// <summary>
            /// Postfix on QueuedEvent.GetTimeString. RunningEvent has an event with the same name
            /// under RunningEventHooks, and the two are told apart only by the type passed to AccessTools.
            /// </summary>
            public static event hook_GetTimeString GetTimeString
            {
                // Every accessor of this event resolves QueuedEvent.GetTimeString and never
                // RunningEvent's method of the same name.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(QueuedEvent), "GetTimeString"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(QueuedEvent), "GetTimeString"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of QueuedEvent.GetTimeString.
            /// </summary>
            public static event hook_GetTimeStringPrefix GetTimeStringPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(QueuedEvent), "GetTimeString"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(QueuedEvent), "GetTimeString"), value);
                }
            }
            /// <summary>
            /// Postfix event for QueuedEvent.GetDescriptionString. This group hooks no description
            /// method on RunningEvent.
            /// </summary>
            public static event hook_GetDescriptionString GetDescriptionString
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(QueuedEvent), "GetDescriptionString"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(QueuedEvent), "GetDescriptionString"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of GetDescriptionString.
            /// </summary>
            public static event hook_GetDescriptionStringPrefix GetDescriptionStringPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(QueuedEvent), "GetDescriptionString"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(QueuedEvent), "GetDescriptionString"), value);
                }
            }

            /// <summary>
            /// The postfix delegate returns void and takes only the instance, so a handler receives
            /// no return value from GetDescriptionString.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDescriptionString(QueuedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDescriptionStringPrefix(QueuedEvent self);
            /// <summary>
            /// These GetTimeString delegates are nested in QueuedEventHooks, so they are separate
            /// types from the delegates of the same name used in RunningEventHooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTimeString(QueuedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTimeStringPrefix(QueuedEvent self);
        }

        public static partial class RunningEventHooks
        {
            /// <summary>
            /// Postfix on RunningEvent.GetTimeString. Its delegate types are referenced here but
            /// not declared in this part of RunningEventHooks.
            /// </summary>
            public static event hook_GetTimeString GetTimeString
            {
                // Every accessor here resolves RunningEvent.GetTimeString, which is a different
                // MethodInfo from the QueuedEvent method hooked above.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RunningEvent), "GetTimeString"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "GetTimeString"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of RunningEvent.GetTimeString.
            /// </summary>
            public static event hook_GetTimeStringPrefix GetTimeStringPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RunningEvent), "GetTimeString"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "GetTimeString"), value);
                }
            }
            /// <summary>
            /// Postfix event for RunningEvent.IsFinished.
            /// </summary>
            public static event hook_IsFinished IsFinished
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RunningEvent), "IsFinished"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "IsFinished"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of IsFinished.
            /// </summary>
            public static event hook_IsFinishedPrefix IsFinishedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RunningEvent), "IsFinished"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "IsFinished"), value);
                }
            }
            /// <summary>
            /// Postfix event for ClearStimuli. GetStimuli below is a separate method with its own
            /// pair of events.
            /// </summary>
            public static event hook_ClearStimuli ClearStimuli
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RunningEvent), "ClearStimuli"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "ClearStimuli"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of ClearStimuli.
            /// </summary>
            public static event hook_ClearStimuliPrefix ClearStimuliPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RunningEvent), "ClearStimuli"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "ClearStimuli"), value);
                }
            }
            /// <summary>
            /// Postfix event for RunningEvent.GetStimuli.
            /// </summary>
            public static event hook_GetStimuli GetStimuli
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RunningEvent), "GetStimuli"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "GetStimuli"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of GetStimuli. Like every remove accessor in this file, its
            /// remove passes the handler to HookManager.Remove, with no separate Prefix or Postfix
            /// removal call.
            /// </summary>
            public static event hook_GetStimuliPrefix GetStimuliPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RunningEvent), "GetStimuli"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RunningEvent), "GetStimuli"), value);
                }
            }
        }
    }
    
}
