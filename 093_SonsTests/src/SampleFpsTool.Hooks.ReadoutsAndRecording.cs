/*
 * Exposes methods of SampleFpsTool and two of its nested types as static C# events, so outside
 * code can run handlers before or after those methods without editing them; the target names cover
 * FPS, version, device and time-of-day readouts, screenshots, sample results, recording and
 * playback. Each event has only custom add and remove accessors. Add looks up the target method by
 * name through Harmony's AccessTools.Method and passes it, with the handler, to RedLoader's
 * HookManager as a postfix or a prefix. Remove passes the same lookup and handler to
 * HookManager.Remove. Every target method gets one postfix event and one prefix event. No handler
 * is stored here, so any shared state lives in HookManager.
 */
using HarmonyLib;
using UnityEngine;

namespace Sons.Tests
{
    public partial class SampleFpsTool : MonoBehaviour
    {
        public static partial class Hooks
        {
            // Event Hook Implementation
            public static event hook_UpdateFpsReadout UpdateFpsReadout
            {
                // Because the accessors are custom, the event has no backing delegate field.
                // Subscribing with += calls HookManager immediately, and C# code cannot invoke
                // this event or test it for null. The target is found only by the string
                // "UpdateFpsReadout" and no parameter types, so renaming that method is not caught
                // at compile time. AccessTools.Method returns null when nothing matches.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "UpdateFpsReadout"), value);
                // Remove gets a fresh lookup of the same method plus the delegate. It gets no flag
                // saying whether the handler was added as a prefix or a postfix, so this call has
                // the same shape as the one in the prefix event's remove accessor.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "UpdateFpsReadout"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_UpdateFpsReadoutPrefix UpdateFpsReadoutPrefix
            {
                // Harmony runs prefixes before the original method body. Subscribing one handler
                // here and another to UpdateFpsReadout above brackets a single call, with the
                // prefix first and the postfix after the original returns.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "UpdateFpsReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "UpdateFpsReadout"), value);
            }
            // Event Hook Implementation
            public static event hook_RefreshVersionReadout RefreshVersionReadout
            {
                // Same pattern, aimed at RefreshVersionReadout. Each += and -= repeats the
                // reflection lookup, so code that subscribes and unsubscribes often pays that cost
                // every time.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshVersionReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshVersionReadout"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_RefreshVersionReadoutPrefix RefreshVersionReadoutPrefix
            {
                // Prefix twin for RefreshVersionReadout. The delegate type changes, but the lookup
                // string is the same as in the postfix event.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshVersionReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshVersionReadout"), value);
            }
            // Event Hook Implementation
            public static event hook_RefreshDeviceReadout RefreshDeviceReadout
            {
                // The lookup string must match RefreshDeviceReadout exactly, including case. A
                // typo here would not surface until something subscribes.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshDeviceReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshDeviceReadout"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_RefreshDeviceReadoutPrefix RefreshDeviceReadoutPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshDeviceReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshDeviceReadout"), value);
            }
            // Event Hook Implementation
            public static event hook_RefreshTimeOfDayReadout RefreshTimeOfDayReadout
            {
                // Postfix on RefreshTimeOfDayReadout. Postfix handlers run only after the original
                // method has run.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshTimeOfDayReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshTimeOfDayReadout"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_RefreshTimeOfDayReadoutPrefix RefreshTimeOfDayReadoutPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshTimeOfDayReadout"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RefreshTimeOfDayReadout"), value);
            }
            // Event Hook Implementation
            public static event hook_CaptureScreenShot CaptureScreenShot
            {
                // Hooks the method named CaptureScreenShot on SampleFpsTool itself. The
                // _CaptureScreenShot_d__48 class further down targets a method on a different
                // type, so these events and that one attach to different methods.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "CaptureScreenShot"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "CaptureScreenShot"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_CaptureScreenShotPrefix CaptureScreenShotPrefix
            {
                // A prefix here runs before CaptureScreenShot is entered, on each call to that
                // method.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "CaptureScreenShot"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "CaptureScreenShot"), value);
            }
            // Event Hook Implementation
            public static event hook_GetSampleResults GetSampleResults
            {
                // Matches "GetSampleResults" exactly. Hooking it does not hook
                // GetSampleResultsCsv, which has its own pair of events below, even though one
                // name begins with the other.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResults"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResults"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_GetSampleResultsPrefix GetSampleResultsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResults"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResults"), value);
            }
            // Event Hook Implementation
            public static event hook_GetSampleResultsCsv GetSampleResultsCsv
            {
                // Separate target from GetSampleResults. A handler that must see both result forms
                // has to subscribe to both events.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResultsCsv"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResultsCsv"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_GetSampleResultsCsvPrefix GetSampleResultsCsvPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResultsCsv"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "GetSampleResultsCsv"), value);
            }
            // Event Hook Implementation
            public static event hook_SetSampleTime SetSampleTime
            {
                // Postfix on SetSampleTime. The handler's parameters come from hook_SetSampleTime,
                // whose signature has to suit what HookManager passes for this method.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "SetSampleTime"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "SetSampleTime"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_SetSampleTimePrefix SetSampleTimePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "SetSampleTime"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "SetSampleTime"), value);
            }
            // Event Hook Implementation
            public static event hook_DebugSaveRecordingCommand DebugSaveRecordingCommand
            {
                // The recording, playback and worker methods from here on all follow the same
                // add/remove shape. Only the name string and the delegate type change from pair to
                // pair.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugSaveRecordingCommand"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugSaveRecordingCommand"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_DebugSaveRecordingCommandPrefix DebugSaveRecordingCommandPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugSaveRecordingCommand"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugSaveRecordingCommand"), value);
            }
            // Event Hook Implementation
            public static event hook_DebugRecordCommand DebugRecordCommand
            {
                // When DebugRecordCommand is hooked, its postfix runs once the original call has
                // returned.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugRecordCommand"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugRecordCommand"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_DebugRecordCommandPrefix DebugRecordCommandPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugRecordCommand"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugRecordCommand"), value);
            }
            // Event Hook Implementation
            public static event hook_StopRecording StopRecording
            {
                // Hooks StopRecording by name. Any handler subscribed here stays attached until a
                // matching -= reaches HookManager.Remove.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopRecording"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopRecording"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_StopRecordingPrefix StopRecordingPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopRecording"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopRecording"), value);
            }
            // Event Hook Implementation
            public static event hook_RecordWorker RecordWorker
            {
                // RecordWorker is looked up on SampleFpsTool like the others. No parameter list is
                // given, so the name alone picks the method.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RecordWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RecordWorker"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_RecordWorkerPrefix RecordWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RecordWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RecordWorker"), value);
            }
            // Event Hook Implementation
            public static event hook_RemoveRecordSet RemoveRecordSet
            {
                // Postfix on RemoveRecordSet.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RemoveRecordSet"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RemoveRecordSet"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_RemoveRecordSetPrefix RemoveRecordSetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RemoveRecordSet"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "RemoveRecordSet"), value);
            }
            // Event Hook Implementation
            public static event hook_DebugPlayCommand DebugPlayCommand
            {
                // Hooks DebugPlayCommand. The playback events that follow (Play, StopPlayback,
                // PlayWorker) are independent hooks, so subscribing to this one does not attach
                // anything to them.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugPlayCommand"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugPlayCommand"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_DebugPlayCommandPrefix DebugPlayCommandPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugPlayCommand"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "DebugPlayCommand"), value);
            }
            // Event Hook Implementation
            public static event hook_Play Play
            {
                // Targets the method named "Play" on SampleFpsTool. The lookup uses
                // typeof(SampleFpsTool), so methods with that name on other types are not
                // affected.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "Play"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "Play"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_PlayPrefix PlayPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "Play"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "Play"), value);
            }
            // Event Hook Implementation
            public static event hook_StopPlayback StopPlayback
            {
                // Postfix on StopPlayback.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopPlayback"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopPlayback"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_StopPlaybackPrefix StopPlaybackPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopPlayback"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "StopPlayback"), value);
            }
            // Event Hook Implementation
            public static event hook_PlayWorker PlayWorker
            {
                // Hooks PlayWorker.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "PlayWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "PlayWorker"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_PlayWorkerPrefix PlayWorkerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "PlayWorker"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "PlayWorker"), value);
            }
            // Event Hook Implementation
            public static event hook_ApplySampleTransform ApplySampleTransform
            {
                // Last pair on the outer class: ApplySampleTransform. Its prefix event below uses
                // the same lookup string.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "ApplySampleTransform"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "ApplySampleTransform"), value);
            }

            // Prefix Event Hook Implementation
            public static event hook_ApplySampleTransformPrefix ApplySampleTransformPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "ApplySampleTransform"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool), "ApplySampleTransform"), value);
            }
            /// <summary>
            /// The events in this class target SampleFpsTool.Screenshot rather than SampleFpsTool.
            /// Unlike the outer events, they declare their own delegate types right beside them.
            /// </summary>
            public static class Screenshot
            {
                /// <summary>
                /// The postfix delegate for Write takes a Screenshot named self and a string path,
                /// and returns nothing.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Write(SampleFpsTool.Screenshot self, string path);

                /// <summary>
                /// The prefix twin has the same parameters but returns bool. That is the shape
                /// Harmony uses for prefixes whose result can decide whether the original body
                /// runs.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_WritePrefix(SampleFpsTool.Screenshot self, string path);

                /// <summary>
                /// WriteWithExif's delegate adds a string comment after path. The "Write" lookup
                /// string matches only the exact name, so Write's events never attach to
                /// WriteWithExif, and the reverse holds too.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_WriteWithExif(SampleFpsTool.Screenshot self, string path, string comment);

                /// <summary>
                /// Prefix form for WriteWithExif: same three parameters, returning bool like
                /// hook_WritePrefix.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_WriteWithExifPrefix(SampleFpsTool.Screenshot self, string path, string comment);

                // Event Hook Implementation
                public static event hook_Write Write
                {
                    // The lookup uses typeof(SampleFpsTool.Screenshot), so it resolves Write on
                    // the nested type only, not on the outer class.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Write"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Write"), value);
                }

                // Prefix Event Hook Implementation
                public static event hook_WritePrefix WritePrefix
                {
                    // Subscribing here attaches a prefix to Screenshot.Write with a
                    // hook_WritePrefix handler, whose bool return sets it apart from the postfix
                    // delegate.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Write"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Write"), value);
                }
                // Event Hook Implementation
                public static event hook_WriteWithExif WriteWithExif
                {
                    // Postfix on WriteWithExif. The handler receives parameters shaped by
                    // hook_WriteWithExif: self, path and comment.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "WriteWithExif"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "WriteWithExif"), value);
                }

                // Prefix Event Hook Implementation
                public static event hook_WriteWithExifPrefix WriteWithExifPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "WriteWithExif"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "WriteWithExif"), value);
                }
                /// <summary>
                /// hook_Completed and its prefix twin take no parameters at all, unlike the Write
                /// delegates, which begin with a self parameter.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Completed();

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CompletedPrefix();

                // Event Hook Implementation
                public static event hook_Completed Completed
                {
                    // Attaches a postfix to the method named "Completed" on
                    // SampleFpsTool.Screenshot. Its handler has no arguments to inspect.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Completed"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Completed"), value);
                }

                // Prefix Event Hook Implementation
                public static event hook_CompletedPrefix CompletedPrefix
                {
                    // The prefix for Completed returns bool like the other prefix delegates in
                    // this class, but it takes no arguments.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Completed"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool.Screenshot), "Completed"), value);
                }
            }
            public static partial class _CaptureScreenShot_d__48
            {
                // Event Hook Implementation
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // The string must equal the method's name exactly as it appears on
                    // SampleFpsTool._CaptureScreenShot_d__48, underscores included. This type is
                    // distinct from SampleFpsTool, so these events do not attach to
                    // CaptureScreenShot above.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_IDisposable_Dispose"), value);
                }

                // Prefix Event Hook Implementation
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    // Prefix registration for the same method, removed by the same Remove call
                    // shape as the postfix event.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleFpsTool._CaptureScreenShot_d__48), "System_IDisposable_Dispose"), value);
                }
            }
        }
    }
}
