/*
 * Lets mod code attach handlers that run before or after named methods of PlayerKnightVState,
 * mostly its audio setup, playback, stop and release methods. Each hooked method gets a pair of
 * delegate types: a void one for handlers that run after the method, and a bool-returning one for
 * handlers that run before it. Events without a suffix pass their handler to RedLoader's
 * HookManager as a postfix. Events ending in Prefix pass it as a prefix. Each target method is
 * found by its name string through HarmonyLib's AccessTools, so subscriptions live in HookManager
 * and not in any field of this class.
 */
using System;
using System.Collections.Generic;
using Sons.Items.Core;
using Sons.Player;
using TheForest;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class PlayerKnightVState : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Handler shape for code that runs after HasBackupAudioEventInstance; it gets only the
            /// instance, passed as self, and returns nothing.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasBackupAudioEventInstance(PlayerKnightVState self);
            
            /// <summary>
            /// Handler shape for code that runs before HasBackupAudioEventInstance. The bool return
            /// follows Harmony's prefix convention, where returning false skips the original
            /// method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasBackupAudioEventInstancePrefix(PlayerKnightVState self);

            /// <summary>
            /// The event has custom accessors and no backing delegate field, so it cannot be raised
            /// or enumerated here. Each += and -= goes straight to HookManager, and the handler
            /// list is kept there.
            /// </summary>
            public static event hook_HasBackupAudioEventInstancePrefix HasBackupAudioEventInstancePrefix
            {
                // AccessTools.Method is given only the type and the name string, with no parameter
                // types, so the lookup depends on that string matching the method. The lookup runs
                // again on every subscription rather than being cached.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasBackupAudioEventInstance"), value);
                // Remove gets no prefix or postfix flag, only the resolved method and the handler.
                // Unsubscribing therefore needs the same delegate value that was added. For
                // example, a -= with the handler added earlier calls Remove with the MethodInfo
                // for HasBackupAudioEventInstance and that handler.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasBackupAudioEventInstance"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasEngineAudioEventInstance(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasEngineAudioEventInstancePrefix(PlayerKnightVState self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasSuspensionHitsAudioEventInstance(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasSuspensionHitsAudioEventInstancePrefix(PlayerKnightVState self);

            /// <summary>
            /// No suffix means postfix. A handler added here is registered with AddPostfix against
            /// HasSuspensionHitsAudioEventInstance and gets only the instance.
            /// </summary>
            public static event hook_HasSuspensionHitsAudioEventInstance HasSuspensionHitsAudioEventInstance
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasSuspensionHitsAudioEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasSuspensionHitsAudioEventInstance"), value);
            }

            /// <summary>
            /// Both this event and the one above resolve the same method name, so one handler can
            /// be added as a prefix, a postfix or both. Each registration is removed through its
            /// own event.
            /// </summary>
            public static event hook_HasSuspensionHitsAudioEventInstancePrefix HasSuspensionHitsAudioEventInstancePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasSuspensionHitsAudioEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "HasSuspensionHitsAudioEventInstance"), value);
            }

            /// <summary>
            /// Handler shape for InitializeAudioEvent. After self it takes an audio event path
            /// string and the Transform passed as audioSourceTransform.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeAudioEvent(PlayerKnightVState self, string audioEventPath, Transform audioSourceTransform);
            
            /// <summary>
            /// Prefix shape for InitializeAudioEvent, taking the same path and Transform arguments
            /// but returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializeAudioEventPrefix(PlayerKnightVState self, string audioEventPath, Transform audioSourceTransform);

            /// <summary>
            /// The eventInstance argument is typed as object, so a handler must cast it before
            /// using it as anything more specific.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeAudioEventInstance(PlayerKnightVState self, string audioEventPath, object eventInstance);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializeAudioEventInstancePrefix(PlayerKnightVState self, string audioEventPath, object eventInstance);

            /// <summary>
            /// Subscribing here calls AddPostfix with the MethodInfo found for
            /// "InitializeAudioEventInstance" and the handler, so the handler sees the path and
            /// instance after the method body has run.
            /// </summary>
            public static event hook_InitializeAudioEventInstance InitializeAudioEventInstance
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEventInstance"), value);
            }

            /// <summary>
            /// Prefix registration for InitializeAudioEventInstance. The handler gets the same path
            /// and object arguments before the method runs.
            /// </summary>
            public static event hook_InitializeAudioEventInstancePrefix InitializeAudioEventInstancePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeAudioEventInstance"), value);
            }

            /// <summary>
            /// Handler shape for InitializeBackupAudioEvent, which carries only a path string after
            /// self, with no Transform.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeBackupAudioEvent(PlayerKnightVState self, string audioEventPath);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializeBackupAudioEventPrefix(PlayerKnightVState self, string audioEventPath);

            /// <summary>
            /// Postfix event for InitializeBackupAudioEvent; add and remove both resolve the method
            /// by the literal name "InitializeBackupAudioEvent".
            /// </summary>
            public static event hook_InitializeBackupAudioEvent InitializeBackupAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeBackupAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeBackupAudioEvent"), value);
            }

            /// <summary>
            /// Prefix event for InitializeBackupAudioEvent, registered through AddPrefix with the
            /// same name lookup.
            /// </summary>
            public static event hook_InitializeBackupAudioEventPrefix InitializeBackupAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeBackupAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeBackupAudioEvent"), value);
            }

            /// <summary>
            /// Handler shape for InitializeSuspensionHitsAudioEvent, taking self and one path
            /// string, like the backup variant.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeSuspensionHitsAudioEvent(PlayerKnightVState self, string audioEventPath);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializeSuspensionHitsAudioEventPrefix(PlayerKnightVState self, string audioEventPath);

            /// <summary>
            /// Postfix event for InitializeSuspensionHitsAudioEvent. The handler receives the path
            /// passed to that call.
            /// </summary>
            public static event hook_InitializeSuspensionHitsAudioEvent InitializeSuspensionHitsAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeSuspensionHitsAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeSuspensionHitsAudioEvent"), value);
            }

            /// <summary>
            /// Prefix event for InitializeSuspensionHitsAudioEvent. Removing it goes through the
            /// same Remove call as the postfix, told apart only by the handler passed.
            /// </summary>
            public static event hook_InitializeSuspensionHitsAudioEventPrefix InitializeSuspensionHitsAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeSuspensionHitsAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "InitializeSuspensionHitsAudioEvent"), value);
            }

            /// <summary>
            /// Handler shape for PlayImpactAudio. Besides self it takes the float impactFactor
            /// given to that call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayImpactAudio(PlayerKnightVState self, float impactFactor);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayImpactAudioPrefix(PlayerKnightVState self, float impactFactor);

            /// <summary>
            /// Postfix event for PlayImpactAudio. Subscribing (self, impactFactor) =&gt; ... calls
            /// AddPostfix with the MethodInfo for "PlayImpactAudio" and that lambda.
            /// </summary>
            public static event hook_PlayImpactAudio PlayImpactAudio
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "PlayImpactAudio"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "PlayImpactAudio"), value);
            }

            /// <summary>
            /// Prefix event for PlayImpactAudio. The handler sees impactFactor before the method
            /// uses it and returns the bool described for prefixes above.
            /// </summary>
            public static event hook_PlayImpactAudioPrefix PlayImpactAudioPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "PlayImpactAudio"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "PlayImpactAudio"), value);
            }

            /// <summary>
            /// Handler shapes for ReleaseAudioEventInstance, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReleaseAudioEventInstance(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReleaseAudioEventInstancePrefix(PlayerKnightVState self);

            /// <summary>
            /// Handler shape for ReleaseBackupEventInstance. Note that the name says BackupEvent,
            /// not BackupAudioEvent, and the event strings below must use it exactly.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReleaseBackupEventInstance(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReleaseBackupEventInstancePrefix(PlayerKnightVState self);

            /// <summary>
            /// Postfix event for ReleaseBackupEventInstance, resolved by the literal name
            /// "ReleaseBackupEventInstance".
            /// </summary>
            public static event hook_ReleaseBackupEventInstance ReleaseBackupEventInstance
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseBackupEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseBackupEventInstance"), value);
            }

            /// <summary>
            /// Prefix event for ReleaseBackupEventInstance, using AddPrefix with the same name.
            /// </summary>
            public static event hook_ReleaseBackupEventInstancePrefix ReleaseBackupEventInstancePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseBackupEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseBackupEventInstance"), value);
            }

            /// <summary>
            /// Handler shape for ReleaseSuspensionHitsEventInstance, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReleaseSuspensionHitsEventInstance(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReleaseSuspensionHitsEventInstancePrefix(PlayerKnightVState self);

            /// <summary>
            /// Postfix event for ReleaseSuspensionHitsEventInstance; as with every event here,
            /// HookManager receives the resolved MethodInfo together with the handler.
            /// </summary>
            public static event hook_ReleaseSuspensionHitsEventInstance ReleaseSuspensionHitsEventInstance
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseSuspensionHitsEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseSuspensionHitsEventInstance"), value);
            }

            /// <summary>
            /// Prefix event for ReleaseSuspensionHitsEventInstance.
            /// </summary>
            public static event hook_ReleaseSuspensionHitsEventInstancePrefix ReleaseSuspensionHitsEventInstancePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseSuspensionHitsEventInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "ReleaseSuspensionHitsEventInstance"), value);
            }

            /// <summary>
            /// Handler shapes for StopAllAudioEvents, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopAllAudioEvents(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopAllAudioEventsPrefix(PlayerKnightVState self);

            /// <summary>
            /// Handler shape for StopBackupAudioEvent, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopBackupAudioEvent(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopBackupAudioEventPrefix(PlayerKnightVState self);

            /// <summary>
            /// Postfix event for StopBackupAudioEvent, registered via AddPostfix.
            /// </summary>
            public static event hook_StopBackupAudioEvent StopBackupAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopBackupAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopBackupAudioEvent"), value);
            }

            /// <summary>
            /// Prefix event for StopBackupAudioEvent, registered via AddPrefix.
            /// </summary>
            public static event hook_StopBackupAudioEventPrefix StopBackupAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopBackupAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopBackupAudioEvent"), value);
            }

            /// <summary>
            /// Handler shapes for StopEngineAudioEvent, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopEngineAudioEvent(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopEngineAudioEventPrefix(PlayerKnightVState self);

            /// <summary>
            /// Handler shape for StopSuspensionHitsAudioEvent, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopSuspensionHitsAudioEvent(PlayerKnightVState self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopSuspensionHitsAudioEventPrefix(PlayerKnightVState self);

            /// <summary>
            /// Postfix event for StopSuspensionHitsAudioEvent. A method name string that matches
            /// nothing would leave AccessTools without a method to hand over, so the string must
            /// track the target's name.
            /// </summary>
            public static event hook_StopSuspensionHitsAudioEvent StopSuspensionHitsAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopSuspensionHitsAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopSuspensionHitsAudioEvent"), value);
            }

            /// <summary>
            /// Prefix event for StopSuspensionHitsAudioEvent.
            /// </summary>
            public static event hook_StopSuspensionHitsAudioEventPrefix StopSuspensionHitsAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopSuspensionHitsAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "StopSuspensionHitsAudioEvent"), value);
            }

            /// <summary>
            /// Handler shape for UpdateBackupAudioEvent, carrying the bool shouldPlay argument
            /// after self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateBackupAudioEvent(PlayerKnightVState self, bool shouldPlay);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBackupAudioEventPrefix(PlayerKnightVState self, bool shouldPlay);

            /// <summary>
            /// Postfix event for UpdateBackupAudioEvent. The handler sees the shouldPlay value
            /// passed to that call after the method has run.
            /// </summary>
            public static event hook_UpdateBackupAudioEvent UpdateBackupAudioEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateBackupAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateBackupAudioEvent"), value);
            }

            /// <summary>
            /// Prefix event for UpdateBackupAudioEvent. The handler's own bool return is separate
            /// from the shouldPlay argument it receives.
            /// </summary>
            public static event hook_UpdateBackupAudioEventPrefix UpdateBackupAudioEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateBackupAudioEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerKnightVState), "UpdateBackupAudioEvent"), value);
            }

            /// <summary>
            /// Handler shape for UpdateEngineAudioEvent, taking only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateEngineAudioEvent(PlayerKnightVState self);
            
            /// <summary>
            /// Prefix shape for UpdateEngineAudioEvent, returning bool like every other prefix
            /// delegate here.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateEngineAudioEventPrefix(PlayerKnightVState self);
        }
    }
}
