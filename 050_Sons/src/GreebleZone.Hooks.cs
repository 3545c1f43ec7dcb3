public partial class GreebleZone : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        // Events
        public static event GreebleZone.Hooks.hook_TryPlaceInstanceSphere TryPlaceInstanceSphere
        {
            // Subscribing looks up GreebleZone's method named TryPlaceInstanceSphere through
            // Harmony's AccessTools.Method and passes it, with the handler, to
            // HookManager.AddPostfix. The name is a plain string that is checked only at run time.
            // Renaming the target therefore breaks this event without any compile error, and
            // AccessTools.Method yields null when no method by that name is found.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSphere"), value); }
            // Unsubscribing repeats the same reflection lookup instead of reusing the result from
            // add. Every += and -= on these events therefore pays for a fresh method search.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSphere"), value); }
        }
        /// <summary>
        /// This is the prefix twin of the event above. Both resolve the same method name, but this
        /// one goes through AddPrefix, so in Harmony's model its handler runs before the original
        /// body rather than after it.
        /// </summary>
        public static event GreebleZone.Hooks.hook_TryPlaceInstanceSpherePrefix TryPlaceInstanceSpherePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSphere"), value); }
            // This remove call has exactly the same shape as the postfix event's remove: the
            // target method and the handler. No argument says prefix or postfix, so the handler
            // delegate is the only value that differs between the two kinds of subscription on one
            // method.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSphere"), value); }
        }
        public static event GreebleZone.Hooks.hook_TryPlaceInstanceSpline TryPlaceInstanceSpline
        {
            // The lookup passes a name and no parameter types. It depends on
            // TryPlaceInstanceSpline being the only method of that name reachable from
            // GreebleZone. An added overload would make the name-only match ambiguous.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSpline"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSpline"), value); }
        }
        public static event GreebleZone.Hooks.hook_TryPlaceInstanceSplinePrefix TryPlaceInstanceSplinePrefix
        {
            // Each pair repeats the target name as two separate string literals, one in add and
            // one in remove. Both must be edited together, or handlers get added on one method and
            // removed from another.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSpline"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceSpline"), value); }
        }
        /// <summary>
        /// AccessTools searches non-public and instance members as well as public ones.
        /// PreviewInstances therefore need not be public for this lookup to find it.
        /// </summary>
        public static event GreebleZone.Hooks.hook_PreviewInstances PreviewInstances
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "PreviewInstances"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "PreviewInstances"), value); }
        }
        public static event GreebleZone.Hooks.hook_PreviewInstancesPrefix PreviewInstancesPrefix
        {
            // Custom accessors run their bodies on every subscription. Subscribing the same
            // handler twice calls AddPrefix twice, and C# adds no de-duplication of its own here.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "PreviewInstances"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "PreviewInstances"), value); }
        }
        /// <summary>
        /// These events are static and attach to the method itself rather than to an object. One
        /// subscription therefore applies to every GreebleZone that runs SpawnAll, not to one
        /// chosen instance.
        /// </summary>
        public static event GreebleZone.Hooks.hook_SpawnAll SpawnAll
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SpawnAll"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SpawnAll"), value); }
        }
        public static event GreebleZone.Hooks.hook_SpawnAllPrefix SpawnAllPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SpawnAll"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SpawnAll"), value); }
        }
        /// <summary>
        /// Because the events declare add and remove bodies, the compiler creates no backing
        /// delegate field. The events cannot be raised or read from inside this class, and every
        /// subscription is simply forwarded to HookManager.
        /// </summary>
        public static event GreebleZone.Hooks.hook_ClearPreview ClearPreview
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ClearPreview"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ClearPreview"), value); }
        }
        public static event GreebleZone.Hooks.hook_ClearPreviewPrefix ClearPreviewPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ClearPreview"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ClearPreview"), value); }
        }
        /// <summary>
        /// DespawnAll and DespawnIndex are separate targets. A handler on one is not triggered by
        /// the other unless one of them calls the other at run time.
        /// </summary>
        public static event GreebleZone.Hooks.hook_DespawnAll DespawnAll
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnAll"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnAll"), value); }
        }
        public static event GreebleZone.Hooks.hook_DespawnAllPrefix DespawnAllPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnAll"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnAll"), value); }
        }
        public static event GreebleZone.Hooks.hook_DespawnIndex DespawnIndex
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnIndex"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnIndex"), value); }
        }
        public static event GreebleZone.Hooks.hook_DespawnIndexPrefix DespawnIndexPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnIndex"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DespawnIndex"), value); }
        }
        /// <summary>
        /// As with every event here, the postfix variant carries the bare method name and the
        /// prefix variant adds a Prefix suffix. Both still resolve the identical method string.
        /// </summary>
        public static event GreebleZone.Hooks.hook_ScaleBasedOffDensity ScaleBasedOffDensity
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ScaleBasedOffDensity"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ScaleBasedOffDensity"), value); }
        }
        public static event GreebleZone.Hooks.hook_ScaleBasedOffDensityPrefix ScaleBasedOffDensityPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ScaleBasedOffDensity"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ScaleBasedOffDensity"), value); }
        }
        public static event GreebleZone.Hooks.hook_OnDormant OnDormant
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "OnDormant"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "OnDormant"), value); }
        }
        public static event GreebleZone.Hooks.hook_OnDormantPrefix OnDormantPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "OnDormant"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "OnDormant"), value); }
        }
        /// <summary>
        /// Harmony patches execute inline on the thread that calls the original method. Handlers on
        /// ThreadedRefresh run wherever it is invoked, which need not be Unity's main thread, so
        /// they should avoid main-thread-only Unity calls unless that thread is known.
        /// </summary>
        public static event GreebleZone.Hooks.hook_ThreadedRefresh ThreadedRefresh
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ThreadedRefresh"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ThreadedRefresh"), value); }
        }
        public static event GreebleZone.Hooks.hook_ThreadedRefreshPrefix ThreadedRefreshPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ThreadedRefresh"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "ThreadedRefresh"), value); }
        }
        /// <summary>
        /// These are the counterparts to the ThreadedRefresh hooks above, and they target a
        /// different method. A handler meant for both refresh paths has to be subscribed to each
        /// event separately.
        /// </summary>
        public static event GreebleZone.Hooks.hook_MainThreadRefresh MainThreadRefresh
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "MainThreadRefresh"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "MainThreadRefresh"), value); }
        }
        public static event GreebleZone.Hooks.hook_MainThreadRefreshPrefix MainThreadRefreshPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "MainThreadRefresh"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "MainThreadRefresh"), value); }
        }
        /// <summary>
        /// UpdateMovedMaskVolumes and UpdateDynamicMaskLocation below are distinct lookups. Hooking
        /// one leaves calls to the other untouched.
        /// </summary>
        public static event GreebleZone.Hooks.hook_UpdateMovedMaskVolumes UpdateMovedMaskVolumes
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateMovedMaskVolumes"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateMovedMaskVolumes"), value); }
        }
        public static event GreebleZone.Hooks.hook_UpdateMovedMaskVolumesPrefix UpdateMovedMaskVolumesPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateMovedMaskVolumes"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateMovedMaskVolumes"), value); }
        }
        public static event GreebleZone.Hooks.hook_UpdateDynamicMaskLocation UpdateDynamicMaskLocation
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateDynamicMaskLocation"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateDynamicMaskLocation"), value); }
        }
        public static event GreebleZone.Hooks.hook_UpdateDynamicMaskLocationPrefix UpdateDynamicMaskLocationPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateDynamicMaskLocation"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateDynamicMaskLocation"), value); }
        }
        /// <summary>
        /// The postfix event's delegate type fixes what a handler receives. Any change to the
        /// target's signature has to be reflected in that delegate, or the registered handler will
        /// not line up with the patched method.
        /// </summary>
        public static event GreebleZone.Hooks.hook_DynamicMaskContains DynamicMaskContains
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DynamicMaskContains"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DynamicMaskContains"), value); }
        }
        public static event GreebleZone.Hooks.hook_DynamicMaskContainsPrefix DynamicMaskContainsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DynamicMaskContains"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "DynamicMaskContains"), value); }
        }
        public static event GreebleZone.Hooks.hook_UpdateVisibility UpdateVisibility
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateVisibility"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateVisibility"), value); }
        }
        public static event GreebleZone.Hooks.hook_UpdateVisibilityPrefix UpdateVisibilityPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateVisibility"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "UpdateVisibility"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetDefinitionAtInstanceIndex GetDefinitionAtInstanceIndex
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetDefinitionAtInstanceIndex"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetDefinitionAtInstanceIndex"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetDefinitionAtInstanceIndexPrefix GetDefinitionAtInstanceIndexPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetDefinitionAtInstanceIndex"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetDefinitionAtInstanceIndex"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetObjectVariationAtInstanceIndex GetObjectVariationAtInstanceIndex
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetObjectVariationAtInstanceIndex"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetObjectVariationAtInstanceIndex"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetObjectVariationAtInstanceIndexPrefix GetObjectVariationAtInstanceIndexPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetObjectVariationAtInstanceIndex"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetObjectVariationAtInstanceIndex"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetInstanceScaleMultiplier GetInstanceScaleMultiplier
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetInstanceScaleMultiplier"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetInstanceScaleMultiplier"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetInstanceScaleMultiplierPrefix GetInstanceScaleMultiplierPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetInstanceScaleMultiplier"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetInstanceScaleMultiplier"), value); }
        }
        /// <summary>
        /// SetGizmoColor and GetGizmoColor are resolved independently by name. Hooking the setter
        /// does not observe reads through the getter, and the reverse is also true.
        /// </summary>
        public static event GreebleZone.Hooks.hook_SetGizmoColor SetGizmoColor
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SetGizmoColor"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SetGizmoColor"), value); }
        }
        public static event GreebleZone.Hooks.hook_SetGizmoColorPrefix SetGizmoColorPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SetGizmoColor"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "SetGizmoColor"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetGizmoColor GetGizmoColor
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetGizmoColor"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetGizmoColor"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetGizmoColorPrefix GetGizmoColorPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetGizmoColor"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetGizmoColor"), value); }
        }
        /// <summary>
        /// GetTaskName is the last GreebleZone-level pair. A new pair added here has to follow the
        /// same pattern: a postfix event named after the method, a Prefix-suffixed event, and
        /// identical name strings in all four accessor calls.
        /// </summary>
        public static event GreebleZone.Hooks.hook_GetTaskName GetTaskName
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetTaskName"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetTaskName"), value); }
        }
        public static event GreebleZone.Hooks.hook_GetTaskNamePrefix GetTaskNamePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetTaskName"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone), "GetTaskName"), value); }
        }
        /// <summary>
        /// Hooks for the nested type GreebleZone.GreebleInstanceData are grouped in their own
        /// nested class. Unlike the outer events, their delegate types are declared right here
        /// beside the events.
        /// </summary>
        public static class GreebleInstanceDataHooks
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it stays
            /// public and usable as the event type. The instance is passed by ref, so assignments a
            /// handler makes to self are seen by the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref GreebleZone.GreebleInstanceData self);
            /// <summary>
            /// The prefix variant returns Boolean while the postfix variant returns void. This
            /// matches Harmony's prefix convention, where a bool result from a prefix decides
            /// whether the original method runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_BoxIl2CppObjectPrefix(ref GreebleZone.GreebleInstanceData self);
            /// <summary>
            /// The lookup uses typeof(GreebleZone.GreebleInstanceData), so BoxIl2CppObject is
            /// resolved on the nested type and not on GreebleZone itself.
            /// </summary>
            public static event GreebleZone.Hooks.GreebleInstanceDataHooks.hook_BoxIl2CppObject BoxIl2CppObject
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone.GreebleInstanceData), "BoxIl2CppObject"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone.GreebleInstanceData), "BoxIl2CppObject"), value); }
            }
            /// <summary>
            /// This prefix event shares its target with the postfix event above, and its remove
            /// call is identical apart from the handler passed in.
            /// </summary>
            public static event GreebleZone.Hooks.GreebleInstanceDataHooks.hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone.GreebleInstanceData), "BoxIl2CppObject"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone.GreebleInstanceData), "BoxIl2CppObject"), value); }
            }
        }
        public static partial class PlacementResultsHooks
        {
            public static event GreebleZone.Hooks.PlacementResultsHooks.hook_BoxIl2CppObject BoxIl2CppObject
            {
                // This targets PlacementResults' own BoxIl2CppObject, a different method from the
                // one patched in GreebleInstanceDataHooks, even though the event names are identical.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GreebleZone.PlacementResults), "BoxIl2CppObject"), value); }
                // The remove call mirrors the add above it, including the PlacementResults type.
                // Pointing only one of them at GreebleInstanceData would split a subscription
                // across two different methods.
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone.PlacementResults), "BoxIl2CppObject"), value); }
            }
            /// <summary>
            /// This event's delegate type is nested in PlacementResultsHooks, so it is a different
            /// type from the same-named delegate in GreebleInstanceDataHooks. A lambda can be
            /// written for either event, but a delegate instance created for one cannot be passed
            /// to the other.
            /// </summary>
            public static event GreebleZone.Hooks.PlacementResultsHooks.hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GreebleZone.PlacementResults), "BoxIl2CppObject"), value); }
                // This is the last accessor. It removes through the same PlacementResults lookup
                // used when the prefix was added.
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GreebleZone.PlacementResults), "BoxIl2CppObject"), value); }
            }
        }
    }
}
