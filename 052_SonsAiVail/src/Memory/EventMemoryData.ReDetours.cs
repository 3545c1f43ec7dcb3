/*
 * Lets other code subscribe to calls on EventMemoryData's Increment, Sample, Count, Save and Load
 * methods through plain C# events. Each target method has a pair of events: one passes its handler
 * to HookManager.AddPostfix and the other to HookManager.AddPrefix. Unsubscribing from either
 * event goes through HookManager.Remove. The target method is looked up by name with HarmonyLib's
 * AccessTools on every add and every remove, and nothing is cached between calls. No state is kept
 * in this class, so all bookkeeping of registered handlers belongs to HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using HarmonyX = HarmonyLib;

namespace Sons.Ai.Vail.Memory
{
    public unsafe partial class EventMemoryData
    {
        /// <summary>
        /// Nested in the partial EventMemoryData so the events read as EventMemoryData.Hooks.Save
        /// and the like; every member is static, so hooks apply to the method for all instances
        /// rather than to one object.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Handler shape for the postfix event: the instance comes first as self, then the same
            /// arguments Increment takes, with no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Increment(EventMemoryData self, MemoryEvent eventType, float timeInHours);
            /// <summary>
            /// Prefix handlers return bool while postfix handlers return void; that result goes to
            /// HookManager.AddPrefix along with the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IncrementPrefix(EventMemoryData self, MemoryEvent eventType, float timeInHours);
            /// <summary>
            /// The add accessor registers and the remove accessor unregisters, so a handler
            /// attached with += must be detached with -= on this same event to reach the matching
            /// Remove call.
            /// </summary>
            public static event hook_Increment Increment
            {
                // AccessTools.Method is given only a type and a name, so the lookup depends on the
                // string matching the method name exactly.
                add => HookManager.AddPostfix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Increment"), value);
                // The lookup is repeated here rather than reused from add, so add and remove each
                // pay for a reflection search.
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Increment"), value);
            }
            /// <summary>
            /// Shares the Increment target with the event above and differs only in going through
            /// AddPrefix.
            /// </summary>
            public static event hook_IncrementPrefix IncrementPrefix
            {
                add => HookManager.AddPrefix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Increment"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Increment"), value);
            }
            /// <summary>
            /// The Sample hooks receive self and the event type only; neither handler shape carries
            /// the value Sample computes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Sample(EventMemoryData self, MemoryEvent eventType);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SamplePrefix(EventMemoryData self, MemoryEvent eventType);
            public static event hook_Sample Sample
            {
                add => HookManager.AddPostfix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Sample"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Sample"), value);
            }
            public static event hook_SamplePrefix SamplePrefix
            {
                add => HookManager.AddPrefix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Sample"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Sample"), value);
            }
            /// <summary>
            /// As with Sample, the Count handlers get the arguments but no parameter for the count
            /// the method produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Count(EventMemoryData self, MemoryEvent eventType);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CountPrefix(EventMemoryData self, MemoryEvent eventType);
            public static event hook_Count Count
            {
                add => HookManager.AddPostfix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Count"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Count"), value);
            }
            public static event hook_CountPrefix CountPrefix
            {
                add => HookManager.AddPrefix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Count"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Count"), value);
            }
            /// <summary>
            /// Save and Load hooks hand over the ActorEventSaveData instance itself, so a handler
            /// sees the same object the method reads or fills.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Save(EventMemoryData self, ActorMemoryManager.ActorEventSaveData memSaveData);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SavePrefix(EventMemoryData self, ActorMemoryManager.ActorEventSaveData memSaveData);
            public static event hook_Save Save
            {
                add => HookManager.AddPostfix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Save"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Save"), value);
            }
            public static event hook_SavePrefix SavePrefix
            {
                add => HookManager.AddPrefix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Save"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Save"), value);
            }
            /// <summary>
            /// Mirrors the Save pair with Load as the target name; the two delegate shapes are
            /// identical apart from their names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Load(EventMemoryData self, ActorMemoryManager.ActorEventSaveData memSaveData);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_LoadPrefix(EventMemoryData self, ActorMemoryManager.ActorEventSaveData memSaveData);
            public static event hook_Load Load
            {
                add => HookManager.AddPostfix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Load"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Load"), value);
            }
            public static event hook_LoadPrefix LoadPrefix
            {
                add => HookManager.AddPrefix(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Load"), value);
                remove => HookManager.Remove(HarmonyX.AccessTools.Method(typeof(EventMemoryData), "Load"), value);
            }
        }
    }
}
