/*
 * Wraps a native runtime component (a MonoBehaviour) so managed code can reach its fields and
 * methods. Each property finds its field by adding a resolved byte offset to the instance pointer,
 * then reads or writes it. Each method marshals its arguments, calls the native method through
 * il2cpp_runtime_invoke and converts the result. The static constructor must resolve the class,
 * field and method handles before any member is used, because every member reads those shared
 * static handles. The nested Hooks class lets mod code attach prefix and postfix handlers to the
 * native-backed methods by name through RedLoader's HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Valdalin.Utilities.Timer;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public class VailActorVoice : MonoBehaviour
	{
        /// <summary>
        /// Holds, for each hooked method, a void delegate for postfix handlers and a bool-returning
        /// delegate for prefix handlers, plus one event per delegate. Each event's add and remove
        /// accessors look the target up with HarmonyLib's AccessTools.Method using the
        /// VailActorVoice type and a method name string. The string must therefore name a method
        /// declared on that type, and the lookup is repeated on every subscription and
        /// unsubscription.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Every delegate takes the patched instance as self, followed by the hooked method's
            /// own parameters. EditorBrowsable(Never) hides these types from IntelliSense
            /// completion lists, but they stay public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnterCombatLine(VailActorVoice self);
            
            /// <summary>
            /// Prefix counterpart of the delegate above, with the same parameters. It differs only
            /// in returning bool, where the postfix form returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnterCombatLinePrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ExitCombatLine(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExitCombatLinePrefix(VailActorVoice self);
            
            /// <summary>
            /// maxDistance is an out parameter, so C# requires every handler with this signature to
            /// assign it on every path before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMaxDistance(VailActorVoice self, out float maxDistance);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxDistancePrefix(VailActorVoice self, out float maxDistance);
            
            /// <summary>
            /// The hooked GetObject returns a value, but neither this delegate nor its prefix form
            /// carries a result parameter. A handler written to this signature cannot read or
            /// replace the returned object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetObject(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetObjectPrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSourceTransform(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSourceTransformPrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSubtitle(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSubtitlePrefix(VailActorVoice self);
            
            /// <summary>
            /// The hooked NearAnyPlayer returns bool, but this postfix delegate returns void and
            /// has no result parameter. Handlers of this shape see only the instance, not the
            /// answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NearAnyPlayer(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_NearAnyPlayerPrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnterCombat(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnterCombatPrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExitCombat(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnExitCombatPrefix(VailActorVoice self);
            
            /// <summary>
            /// The native method takes a VailVoiceEvent, but here ev is typed as object. A handler
            /// receives it untyped and must convert it before using any of its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnNetworkVoiceEvent(VailActorVoice self, object ev);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnNetworkVoiceEventPrefix(VailActorVoice self, object ev);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayRandomLine(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayRandomLinePrefix(VailActorVoice self);
            
            /// <summary>
            /// voiceEvent and subtitles follow PlaySubtitles' parameter order. subtitles is typed
            /// as object rather than SubtitlesSequence, so handlers must convert it themselves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlaySubtitles(VailActorVoice self, string voiceEvent, object subtitles);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlaySubtitlesPrefix(VailActorVoice self, string voiceEvent, object subtitles);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayVoiceLine(VailActorVoice self, string voiceEvent, object subtitles);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayVoiceLinePrefix(VailActorVoice self, string voiceEvent, object subtitles);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendVoiceEventToClients(VailActorVoice self, string voiceEvent);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SendVoiceEventToClientsPrefix(VailActorVoice self, string voiceEvent);
            
            /// <summary>
            /// Receives the same voice event string that was passed to TryTriggerVoiceLine, as a
            /// managed string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryTriggerVoiceLine(VailActorVoice self, string voiceEvent);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryTriggerVoiceLinePrefix(VailActorVoice self, string voiceEvent);
            
            /// <summary>
            /// Handlers shaped like this attach to the component's Update method; see the matching
            /// event for how often that runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateQueuedEvent(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateQueuedEventPrefix(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateSubtitles(VailActorVoice self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSubtitlesPrefix(VailActorVoice self);
            
            /// <summary>
            /// Adding a handler registers it with HookManager.AddPostfix on the method named
            /// PlayRandomLine. Removing it passes the same method and handler to
            /// HookManager.Remove. The reflection lookup runs again on each add and each remove.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_PlayRandomLine PlayRandomLine
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayRandomLine"), value);
                // Removal goes through a single Remove call for both prefix and postfix events.
                // The manager is given only the method and the handler, not which kind of patch it
                // was.
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayRandomLine"), value);
            }
            
            /// <summary>
            /// The Prefix-suffixed event targets the same method as the plain event, but registers
            /// the bool-returning delegate through AddPrefix instead of AddPostfix.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_PlayRandomLinePrefix PlayRandomLinePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayRandomLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayRandomLine"), value);
            }
            
            /// <summary>
            /// Unity sends OnValidate in the editor, when a script loads or an inspector value
            /// changes. Handlers attached here only run when the runtime actually invokes that
            /// method.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnValidate OnValidate
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnValidate"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnValidate"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnValidatePrefix OnValidatePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnValidate"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnValidate"), value);
            }
            
            /// <summary>
            /// Unity calls a MonoBehaviour's Update once per frame while the component is enabled
            /// and active. A handler attached here runs at that rate for every instance, so
            /// per-call work adds up quickly.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_Update Update
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "Update"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "Update"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "Update"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "Update"), value);
            }
            
            /// <summary>
            /// Postfix hook on UpdateQueuedEvent, a parameterless void method, so the handler
            /// receives only the instance.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_UpdateQueuedEvent UpdateQueuedEvent
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateQueuedEvent"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateQueuedEvent"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_UpdateQueuedEventPrefix UpdateQueuedEventPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateQueuedEvent"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateQueuedEvent"), value);
            }
            
            /// <summary>
            /// Only the instance reaches this handler. The boolean that NearAnyPlayer computes is
            /// not passed in and cannot be changed through this delegate type.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_NearAnyPlayer NearAnyPlayer
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "NearAnyPlayer"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "NearAnyPlayer"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_NearAnyPlayerPrefix NearAnyPlayerPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "NearAnyPlayer"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "NearAnyPlayer"), value);
            }
            
            /// <summary>
            /// TryTriggerVoiceLine is public on the native side. Unlike the private methods hooked
            /// here, it can be reached by outside callers as well as by the class itself.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_TryTriggerVoiceLine TryTriggerVoiceLine
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "TryTriggerVoiceLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "TryTriggerVoiceLine"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_TryTriggerVoiceLinePrefix TryTriggerVoiceLinePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "TryTriggerVoiceLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "TryTriggerVoiceLine"), value);
            }
            
            /// <summary>
            /// PlayVoiceLine takes a string and a SubtitlesSequence. The delegate shape passes the
            /// sequence as object.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_PlayVoiceLine PlayVoiceLine
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayVoiceLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayVoiceLine"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_PlayVoiceLinePrefix PlayVoiceLinePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayVoiceLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlayVoiceLine"), value);
            }
            
            /// <summary>
            /// OnEnterCombat and OnExitCombat are public parameterless methods, hooked with the
            /// instance as the only argument.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnEnterCombat OnEnterCombat
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnEnterCombat"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnEnterCombat"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnEnterCombatPrefix OnEnterCombatPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnEnterCombat"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnEnterCombat"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnExitCombat OnExitCombat
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnExitCombat"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnExitCombat"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnExitCombatPrefix OnExitCombatPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnExitCombat"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnExitCombat"), value);
            }
            
            /// <summary>
            /// ExitCombatLine and EnterCombatLine are private parameterless methods, hooked by name
            /// exactly like the public ones.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_ExitCombatLine ExitCombatLine
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "ExitCombatLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "ExitCombatLine"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_ExitCombatLinePrefix ExitCombatLinePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "ExitCombatLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "ExitCombatLine"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_EnterCombatLine EnterCombatLine
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "EnterCombatLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "EnterCombatLine"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_EnterCombatLinePrefix EnterCombatLinePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "EnterCombatLine"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "EnterCombatLine"), value);
            }
            
            /// <summary>
            /// Postfix hook on SendVoiceEventToClients, whose handler receives the voice event
            /// string.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_SendVoiceEventToClients SendVoiceEventToClients
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "SendVoiceEventToClients"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "SendVoiceEventToClients"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_SendVoiceEventToClientsPrefix SendVoiceEventToClientsPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "SendVoiceEventToClients"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "SendVoiceEventToClients"), value);
            }
            
            /// <summary>
            /// Handlers here receive the VailVoiceEvent argument as object, in line with
            /// hook_OnNetworkVoiceEvent.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnNetworkVoiceEvent OnNetworkVoiceEvent
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnNetworkVoiceEvent"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnNetworkVoiceEvent"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_OnNetworkVoiceEventPrefix OnNetworkVoiceEventPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnNetworkVoiceEvent"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "OnNetworkVoiceEvent"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_PlaySubtitles PlaySubtitles
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlaySubtitles"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlaySubtitles"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_PlaySubtitlesPrefix PlaySubtitlesPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlaySubtitles"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "PlaySubtitles"), value);
            }
            
            /// <summary>
            /// UpdateSubtitles takes no arguments, so these handlers see only the instance.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_UpdateSubtitles UpdateSubtitles
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateSubtitles"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateSubtitles"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_UpdateSubtitlesPrefix UpdateSubtitlesPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateSubtitles"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "UpdateSubtitles"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetSubtitle GetSubtitle
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSubtitle"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSubtitle"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetSubtitlePrefix GetSubtitlePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSubtitle"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSubtitle"), value);
            }
            
            /// <summary>
            /// GetObject is a public virtual method. Hooks attach to the method that
            /// AccessTools.Method finds for this exact type and name.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetObject GetObject
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetObject"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetObject"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetObjectPrefix GetObjectPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetObject"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetObject"), value);
            }
            
            /// <summary>
            /// AccessTools.Method must find a method named GetMaxDistance on VailActorVoice for
            /// this subscription to attach. Handlers use the out-parameter delegate form.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetMaxDistance GetMaxDistance
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetMaxDistance"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetMaxDistance"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetMaxDistancePrefix GetMaxDistancePrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetMaxDistance"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetMaxDistance"), value);
            }
            
            /// <summary>
            /// Hooks on GetSourceTransform follow the same pattern, with no access to the returned
            /// Transform.
            /// </summary>
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetSourceTransform GetSourceTransform
            {
                add => global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSourceTransform"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSourceTransform"), value);
            }
            
            public static event global::Sons.Ai.Vail.VailActorVoice.Hooks.hook_GetSourceTransformPrefix GetSourceTransformPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSourceTransform"), value);
                remove => global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorVoice), "GetSourceTransform"), value);
            }
        }
		
		/// <summary>
		/// Handle to a native field, written once by the static constructor. Properties pass it to
		/// il2cpp_field_get_offset to find how many bytes past the instance pointer the field is
		/// stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__voiceLines;
		
		private static readonly IntPtr NativeFieldInfoPtr__actor;
		
		private static readonly IntPtr NativeFieldInfoPtr__maxPlayerDist;
		
		private static readonly IntPtr NativeFieldInfoPtr__maxSubtitleDistance;
		
		private static readonly IntPtr NativeFieldInfoPtr__subtitlesPlayer;
		
		/// <summary>
		/// Field handle for the string-to-int dictionary exposed as _played.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__played;
		
		/// <summary>
		/// Field handle for the string exposed as _queuedVoiceEvent, which is converted between
		/// native and managed form on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__queuedVoiceEvent;
		
		private static readonly IntPtr NativeFieldInfoPtr__subtitlesTimer;
		
		private static readonly IntPtr NativeFieldInfoPtr__currentSubtitleIndex;
		
		private static readonly IntPtr NativeFieldInfoPtr__currentSubtitlesSequence;
		
		/// <summary>
		/// Handles to native methods, one per wrapper, found by token in the static constructor.
		/// Each wrapper passes its handle as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayRandomLine_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateQueuedEvent_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_NearAnyPlayer_Private_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryTriggerVoiceLine_Public_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PlayVoiceLine_Private_Void_String_SubtitlesSequence_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnterCombat_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnExitCombat_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ExitCombatLine_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EnterCombatLine_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SendVoiceEventToClients_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkVoiceEvent_Public_Void_VailVoiceEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PlaySubtitles_Private_Void_String_SubtitlesSequence_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateSubtitles_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0;
		
		/// <summary>
		/// Handle to the native parameterless constructor. The public VailActorVoice() invokes it
		/// on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once, before the first use of VailActorVoice. The class pointer must be resolved
		/// first, because every field and method lookup below takes it as input and every member
		/// depends on the handles set here.
		/// </summary>
		static VailActorVoice()
		{
			// Finds the runtime class by assembly file, namespace and type name, and stores it in
			// the generic per-type pointer store. Il2CppInterop reads the class pointer for this
			// type from that store.
			Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorVoice");
			// Runs the native class initializer so the runtime class's own static state is ready
			// before any field is read or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr);
			// Field handles are looked up by name, so each string must equal the field's name in
			// the runtime class exactly.
			VailActorVoice.NativeFieldInfoPtr__voiceLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_voiceLines");
			VailActorVoice.NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_actor");
			VailActorVoice.NativeFieldInfoPtr__maxPlayerDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_maxPlayerDist");
			VailActorVoice.NativeFieldInfoPtr__maxSubtitleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_maxSubtitleDistance");
			VailActorVoice.NativeFieldInfoPtr__subtitlesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_subtitlesPlayer");
			VailActorVoice.NativeFieldInfoPtr__played = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_played");
			VailActorVoice.NativeFieldInfoPtr__queuedVoiceEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_queuedVoiceEvent");
			VailActorVoice.NativeFieldInfoPtr__subtitlesTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_subtitlesTimer");
			VailActorVoice.NativeFieldInfoPtr__currentSubtitleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_currentSubtitleIndex");
			VailActorVoice.NativeFieldInfoPtr__currentSubtitlesSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, "_currentSubtitlesSequence");
			// Method handles are looked up by token rather than by name. The tokens here rise by
			// one, in the same order as the handles are listed.
			VailActorVoice.NativeMethodInfoPtr_PlayRandomLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664685);
			VailActorVoice.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664686);
			VailActorVoice.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664687);
			VailActorVoice.NativeMethodInfoPtr_UpdateQueuedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664688);
			VailActorVoice.NativeMethodInfoPtr_NearAnyPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664689);
			VailActorVoice.NativeMethodInfoPtr_TryTriggerVoiceLine_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664690);
			VailActorVoice.NativeMethodInfoPtr_PlayVoiceLine_Private_Void_String_SubtitlesSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664691);
			VailActorVoice.NativeMethodInfoPtr_OnEnterCombat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664692);
			VailActorVoice.NativeMethodInfoPtr_OnExitCombat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664693);
			VailActorVoice.NativeMethodInfoPtr_ExitCombatLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664694);
			VailActorVoice.NativeMethodInfoPtr_EnterCombatLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664695);
			VailActorVoice.NativeMethodInfoPtr_SendVoiceEventToClients_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664696);
			VailActorVoice.NativeMethodInfoPtr_OnNetworkVoiceEvent_Public_Void_VailVoiceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664697);
			VailActorVoice.NativeMethodInfoPtr_PlaySubtitles_Private_Void_String_SubtitlesSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664698);
			VailActorVoice.NativeMethodInfoPtr_UpdateSubtitles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664699);
			VailActorVoice.NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664700);
			VailActorVoice.NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664701);
			VailActorVoice.NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664702);
			VailActorVoice.NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664703);
			// Resolves the constructor handle last; only the parameterless VailActorVoice() uses
			// it.
			VailActorVoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr, 100664704);
		}
		
		/// <summary>
		/// Wraps a native instance that already exists. It neither allocates an object nor runs a
		/// native constructor, and it is also the path the parameterless constructor uses after
		/// allocating.
		/// </summary>
		public VailActorVoice(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reference field. The getter wraps the stored pointer in a new ActorVoiceLines on every
		/// read, or returns null for a zero pointer. Two reads give distinct managed wrappers over
		/// the same native object, so compare them by pointer, not by managed reference.
		/// </summary>
		public unsafe ActorVoiceLines _voiceLines
		{
			get
			{
				// The field's address is the instance pointer plus the field's byte offset. The
				// offset is fetched from the runtime on each access rather than cached.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__voiceLines);
				// Dereferences the field slot to get the object pointer it currently holds.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActorVoiceLines result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActorVoiceLines(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores the pointer through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference. A null value stores a zero pointer,
				// clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__voiceLines)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
		
		/// <summary>
		/// Same read-wrap and write-barrier pattern as _voiceLines, applied to the VailActor
		/// reference.
		/// </summary>
		public unsafe VailActor _actor
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__actor);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VailActor result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VailActor(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__actor)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
		
		/// <summary>
		/// Float value field, read straight from the native object's memory. Unlike the reference
		/// fields, no wrapper is created and no write barrier is used, because no object reference
		/// is stored.
		/// </summary>
		public unsafe float _maxPlayerDist
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__maxPlayerDist);
				return *(float*)(void*)intPtr;
			}
			// Writes the float in place, exactly as given. Nothing here rejects negative, infinite
			// or NaN values.
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__maxPlayerDist)) = value;
			}
		}
		
		/// <summary>
		/// Second float field, handled exactly like _maxPlayerDist.
		/// </summary>
		public unsafe float _maxSubtitleDistance
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__maxSubtitleDistance);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__maxSubtitleDistance)) = value;
			}
		}
		
		/// <summary>
		/// Reference to a SubtitlesPlayerInterfaceReference, wrapped anew on each read. Null is
		/// written as a zero pointer.
		/// </summary>
		public unsafe Sons.Subtitles.SubtitlesPlayerInterfaceReference _subtitlesPlayer
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__subtitlesPlayer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sons.Subtitles.SubtitlesPlayerInterfaceReference result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sons.Subtitles.SubtitlesPlayerInterfaceReference(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__subtitlesPlayer)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
		
		/// <summary>
		/// Dictionary here is the runtime's Il2CppSystem generic dictionary, from the using
		/// directive, not System.Collections.Generic. Calls on the returned wrapper act on the
		/// native dictionary the field points to. Assigning the property replaces the reference
		/// itself.
		/// </summary>
		public unsafe Dictionary<string, int> _played
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__played);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__played)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
		
		/// <summary>
		/// String field. The getter converts the native string to a managed one on every read, so
		/// each read yields a fresh managed string.
		/// </summary>
		public unsafe string _queuedVoiceEvent
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__queuedVoiceEvent);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The setter allocates a new native string from value on each assignment and
				// stores its pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__queuedVoiceEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Reference to an AutoTimer object, exposed with the same wrapping and write-barrier
		/// pattern as the other reference fields.
		/// </summary>
		public unsafe AutoTimer _subtitlesTimer
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__subtitlesTimer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AutoTimer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AutoTimer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__subtitlesTimer)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
		
		/// <summary>
		/// Int value field, read and written in place with no conversion. Any int, including
		/// negatives, is stored as given.
		/// </summary>
		public unsafe int _currentSubtitleIndex
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__currentSubtitleIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__currentSubtitleIndex)) = value;
			}
		}
		
		/// <summary>
		/// Reference to the global-namespace SubtitlesSequence type, wrapped on each read. A zero
		/// pointer reads as null.
		/// </summary>
		public unsafe global::SubtitlesSequence _currentSubtitlesSequence
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__currentSubtitlesSequence);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::SubtitlesSequence result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::SubtitlesSequence(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VailActorVoice.NativeFieldInfoPtr__currentSubtitlesSequence)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
		
		/// <summary>
		/// Every method wrapper follows the same pattern. It takes this instance's native pointer,
		/// builds an argument array if the method has parameters, and calls il2cpp_runtime_invoke
		/// with the method handle. It then rethrows any native exception before reading a result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672402, XrefRangeEnd = 672404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayRandomLine()
		{
			// The instance pointer comes from the NotNull conversion. Argument objects further
			// down use Il2CppObjectBaseToPtr instead, which passes a null argument as a zero
			// pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_PlayRandomLine_Private_Void_0, value, null, out exc);
			// A native exception comes back through exc instead of unwinding the managed stack.
			// This call turns it into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672404, XrefRangeEnd = 672416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_OnValidate_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Calling this wrapper runs the native Update one extra time, outside the per-frame call
		/// Unity makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672416, XrefRangeEnd = 672433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_Update_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672433, XrefRangeEnd = 672448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateQueuedEvent()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_UpdateQueuedEvent_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns the native bool. il2cpp_runtime_invoke hands value-type results back boxed, so
		/// the bool is read out of the box.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 672452, RefRangeEnd = 672455, XrefRangeStart = 672448, XrefRangeEnd = 672452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NearAnyPlayer()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_NearAnyPlayer_Private_Boolean_0, value, null, out exc);
			// The exception check comes before unboxing, because after a native exception the
			// returned pointer does not hold a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the raw value inside the box, which is read
			// here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Converts voiceEvent into a new native string on every call and passes its pointer in a
		/// single-slot argument array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 672463, RefRangeEnd = 672465, XrefRangeStart = 672455, XrefRangeEnd = 672463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryTriggerVoiceLine(string voiceEvent)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on this stack frame. That is long enough, because
			// il2cpp_runtime_invoke returns before this method does.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(voiceEvent);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_TryTriggerVoiceLine_Public_Void_String_0, value, (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The two arguments go in parameter order: slot 0 holds the native string, slot 1 the
		/// subtitles object pointer. A null subtitles value is passed as a zero pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 672495, RefRangeEnd = 672500, XrefRangeStart = 672465, XrefRangeEnd = 672495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayVoiceLine(string voiceEvent, global::SubtitlesSequence subtitles)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[2];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(voiceEvent);
			*(value2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(subtitles);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_PlayVoiceLine_Private_Void_String_SubtitlesSequence_0, value, (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Parameterless public call with no result. Only the instance is passed, and only
		/// exceptions come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672500, XrefRangeEnd = 672510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnterCombat()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_OnEnterCombat_Public_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same invoke pattern as OnEnterCombat, using the OnExitCombat handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672510, XrefRangeEnd = 672520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnExitCombat()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_OnExitCombat_Public_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Private on the native side but public in this wrapper. Managed code can call it directly
		/// through the same invoke path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672520, XrefRangeEnd = 672523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitCombatLine()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_ExitCombatLine_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Invokes the native EnterCombatLine on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672523, XrefRangeEnd = 672530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterCombatLine()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_EnterCombatLine_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes the voice event as a freshly allocated native string in a single-slot argument
		/// array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 672549, RefRangeEnd = 672550, XrefRangeStart = 672530, XrefRangeEnd = 672549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendVoiceEventToClients(string voiceEvent)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(voiceEvent);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_SendVoiceEventToClients_Private_Void_String_0, value, (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// ev is passed as its wrapper's object pointer. A null ev becomes a zero pointer, and the
		/// native method receives that as is.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 672555, RefRangeEnd = 672556, XrefRangeStart = 672550, XrefRangeEnd = 672555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNetworkVoiceEvent(global::VailVoiceEvent ev)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_OnNetworkVoiceEvent_Public_Void_VailVoiceEvent_0, value, (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same two-slot argument layout as PlayVoiceLine: string first, then the subtitles
		/// pointer, which may be zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 672578, RefRangeEnd = 672579, XrefRangeStart = 672556, XrefRangeEnd = 672578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySubtitles(string voiceEvent, global::SubtitlesSequence subtitles)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[2];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(voiceEvent);
			*(value2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(subtitles);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_PlaySubtitles_Private_Void_String_SubtitlesSequence_0, value, (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Invokes the native UpdateSubtitles once; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672579, XrefRangeEnd = 672581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSubtitles()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_UpdateSubtitles_Private_Void_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps the returned object pointer in a new SubtitleEntry, or returns null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672581, XrefRangeEnd = 672592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Sons.Subtitles.SubtitleEntry GetSubtitle()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Sons.Subtitles.SubtitleEntry result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sons.Subtitles.SubtitleEntry(intPtr2);
			}
			return result;
		}
		
		/// <summary>
		/// The result is wrapped as a plain UnityEngine.Object whatever the object's real runtime
		/// class is. A caller needing a more specific type must convert the wrapper.
		/// </summary>
		[CallerCount(305)]
		[CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe UnityEngine.Object GetObject()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Object(intPtr2);
			}
			return result;
		}
		
		/// <summary>
		/// Wraps the returned pointer as a Transform, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672592, XrefRangeEnd = 672597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform GetSourceTransform()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0, value, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		
		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and hands it to the pointer
		/// constructor, then runs the native constructor on that instance. The allocation has to
		/// come first so there is an object for the constructor to initialise.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672597, XrefRangeEnd = 672606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VailActorVoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActorVoice>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VailActorVoice.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
			// If the native constructor throws, the exception surfaces here. By then the object is
			// already allocated, but the managed constructor does not complete.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
