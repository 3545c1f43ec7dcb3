/*
 * Exposes patches on LinearEmitter's methods as C# events, so callers attach a handler with += and
 * detach it with -= instead of calling the patch API themselves. No event stores a delegate of its
 * own. Its add accessor looks up the target method by name with Harmony's AccessTools.Method and
 * passes that MethodInfo and the handler to HookManager.AddPrefix or HookManager.AddPostfix. Its
 * remove accessor looks the method up again and passes it to HookManager.Remove. Events whose
 * names end in Prefix go through AddPrefix, and the others go through AddPostfix, so all
 * registration state lives in HookManager.
 */
using HarmonyLib;
using UnityEngine;
using RedLoader.Utils;


public partial class LinearEmitter : MonoBehaviour {
    public static partial class Hooks {
        // prefix delegates for LinearEmitter.RegeneratePointsFromSpline
        public static event hook_RegeneratePointsFromSplinePrefix RegeneratePointsFromSplinePrefix {
            // The lookup takes only the type and a method name, with no parameter types, so the
            // string must match LinearEmitter's method name exactly, case included.
            // AccessTools.Method also searches non-public members, which lets private methods be
            // targeted. If the name stops matching, AccessTools.Method returns null, and that null
            // is what gets passed to HookManager.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "RegeneratePointsFromSpline"), value);
            // Remove repeats the lookup with the same type and name instead of reusing a
            // MethodInfo saved by add. The add and remove pair therefore points at one target only
            // as long as both strings are edited together.
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "RegeneratePointsFromSpline"), value);
        }

        // delegates for LinearEmitter.SetPoints
        public static event hook_SetPoints SetPoints {
            // This event goes to AddPostfix and SetPointsPrefix below goes to AddPrefix, both
            // keyed on the same SetPoints MethodInfo. One target can carry handlers from both
            // events at once, and a caller picks the kind of hook only by which event it
            // subscribes to.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetPoints"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetPoints"), value);
        }

        // prefix delegates for LinearEmitter.SetPoints
        public static event hook_SetPointsPrefix SetPointsPrefix {
            // Uses the same target string as the SetPoints event above. Changing one string
            // without the other would split the pair onto two different methods, or onto a null
            // lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetPoints"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetPoints"), value);
        }

        // delegates for LinearEmitter.SetPathCreator
        public static event hook_SetPathCreator SetPathCreator {
            // Event accessors run on every += and -=, so each subscription does a fresh reflection
            // lookup before reaching HookManager. Subscribing once at setup keeps that lookup cost
            // out of code that runs every frame.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetPathCreator"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetPathCreator"), value);
        }

        // prefix delegates for LinearEmitter.SetPathCreator
        public static event hook_SetPathCreatorPrefix SetPathCreatorPrefix {
            // The handler type hook_SetPathCreatorPrefix differs from hook_SetPathCreator. A
            // method that fits one of these events may not be accepted by its partner, even though
            // both target SetPathCreator.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetPathCreator"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetPathCreator"), value);
        }

        // delegates for LinearEmitter.OnValidate
        public static event hook_OnValidate OnValidate {
            // OnValidate is a Unity message that runs in the editor when the script loads or a
            // serialized value changes in the inspector. Handlers on it therefore fire during
            // editing, not in ordinary play frames.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OnValidate"), value);
        }

        // prefix delegates for LinearEmitter.OnValidate
        public static event hook_OnValidatePrefix OnValidatePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OnValidate"), value);
        }

        // delegates for LinearEmitter.Awake
        public static event hook_Awake Awake {
            // Unity calls Awake once per component instance, when the instance is loaded and
            // before its Start. A handler attached here sees each LinearEmitter at the earliest
            // lifecycle point Unity offers.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Awake"), value);
        }

        // prefix delegates for LinearEmitter.Awake
        public static event hook_AwakePrefix AwakePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Awake"), value);
        }

        // delegates for LinearEmitter.RitterSphere
        public static event hook_RitterSphere RitterSphere {
            // Subscribing the same handler twice calls HookManager.AddPostfix twice with identical
            // arguments. Whether that creates two registrations or one is decided inside
            // HookManager, not by this accessor.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "RitterSphere"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "RitterSphere"), value);
        }

        // prefix delegates for LinearEmitter.RitterSphere
        public static event hook_RitterSpherePrefix RitterSpherePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "RitterSphere"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "RitterSphere"), value);
        }

        // delegates for LinearEmitter.Start
        public static event hook_Start Start {
            // Unity calls Start once, after Awake and before the component's first frame update.
            // For a given emitter, hooks on Awake therefore fire before hooks on Start.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Start"), value);
        }

        // prefix delegates for LinearEmitter.Start
        public static event hook_StartPrefix StartPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Start"), value);
        }

        // delegates for LinearEmitter.Activate
        public static event hook_Activate Activate {
            // Removing a handler that was never added still runs the lookup and calls
            // HookManager.Remove. What happens then is up to HookManager, because this accessor
            // does not check.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "Activate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Activate"), value);
        }

        // prefix delegates for LinearEmitter.Activate
        public static event hook_ActivatePrefix ActivatePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "Activate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Activate"), value);
        }

        // delegates for LinearEmitter.CreateGrid
        public static event hook_CreateGrid CreateGrid {
            // The compiler cannot check the quoted name. If LinearEmitter stops declaring
            // CreateGrid, the problem shows up only when code first subscribes or unsubscribes,
            // not when this class loads.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "CreateGrid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "CreateGrid"), value);
        }

        // prefix delegates for LinearEmitter.CreateGrid
        public static event hook_CreateGridPrefix CreateGridPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "CreateGrid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "CreateGrid"), value);
        }

        // delegates for LinearEmitter.AddSegmentToGrid
        public static event hook_AddSegmentToGrid AddSegmentToGrid {
            // The accessor passes typeof(LinearEmitter). If the named method were not declared on
            // LinearEmitter, AccessTools.Method would keep searching its base types and could
            // return an inherited method instead.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "AddSegmentToGrid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "AddSegmentToGrid"), value);
        }

        // prefix delegates for LinearEmitter.AddSegmentToGrid
        public static event hook_AddSegmentToGridPrefix AddSegmentToGridPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "AddSegmentToGrid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "AddSegmentToGrid"), value);
        }

        // delegates for LinearEmitter.CalculateGridPosition
        public static event hook_CalculateGridPosition CalculateGridPosition {
            // Several targets here, such as CalculateGridPosition, are reached only by this
            // string. Searching the code for the method name finds these hooks only when the
            // search includes string literals.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "CalculateGridPosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "CalculateGridPosition"), value);
        }

        // prefix delegates for LinearEmitter.CalculateGridPosition
        public static event hook_CalculateGridPositionPrefix CalculateGridPositionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "CalculateGridPosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "CalculateGridPosition"), value);
        }

        // delegates for LinearEmitter.ManagedUpdate
        public static event hook_ManagedUpdate ManagedUpdate {
            // Callers write LinearEmitter.Hooks.ManagedUpdate. The event name matches the target's
            // name, but the quoted string decides which method is hooked, not the event name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "ManagedUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "ManagedUpdate"), value);
        }

        // prefix delegates for LinearEmitter.ManagedUpdate
        public static event hook_ManagedUpdatePrefix ManagedUpdatePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "ManagedUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "ManagedUpdate"), value);
        }

        // delegates for LinearEmitter.ForEachSegment
        public static event hook_ForEachSegment ForEachSegment {
            // Inside Hooks, a bare ForEachSegment means this event and not the LinearEmitter
            // method. Code added to this nested class has to qualify names to reach the
            // component's own members.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "ForEachSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "ForEachSegment"), value);
        }

        // prefix delegates for LinearEmitter.ForEachSegment
        public static event hook_ForEachSegmentPrefix ForEachSegmentPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "ForEachSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "ForEachSegment"), value);
        }

        // delegates for LinearEmitter.WrapSegmentIndex
        public static event hook_WrapSegmentIndex WrapSegmentIndex {
            // Every accessor uses the same three-part pattern: type, name string, HookManager
            // call. Adding a new hook means copying an add/remove pair and changing the event
            // name, the handler type and both strings together.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "WrapSegmentIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "WrapSegmentIndex"), value);
        }

        // prefix delegates for LinearEmitter.WrapSegmentIndex
        public static event hook_WrapSegmentIndexPrefix WrapSegmentIndexPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "WrapSegmentIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "WrapSegmentIndex"), value);
        }

        // delegates for LinearEmitter.UpdateSegment
        public static event hook_UpdateSegment UpdateSegment {
            // UpdateSegment, UpdateSegments and UpdateSegmentsWithGrid are three separate targets
            // whose names share a prefix. A string missing or gaining one letter would attach
            // handlers to a different method without any error.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "UpdateSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSegment"), value);
        }

        // prefix delegates for LinearEmitter.UpdateSegment
        public static event hook_UpdateSegmentPrefix UpdateSegmentPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "UpdateSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSegment"), value);
        }

        // delegates for LinearEmitter.UpdateSegments
        public static event hook_UpdateSegments UpdateSegments {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "UpdateSegments"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSegments"), value);
        }

        // prefix delegates for LinearEmitter.UpdateSegments
        public static event hook_UpdateSegmentsPrefix UpdateSegmentsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "UpdateSegments"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSegments"), value);
        }

        // delegates for LinearEmitter.UpdateSegmentsWithGrid
        public static event hook_UpdateSegmentsWithGrid UpdateSegmentsWithGrid {
            // A handler type named for UpdateSegmentsWithGrid is used only by this event. It has
            // to agree with whatever HookManager.AddPostfix needs in order to hook that method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "UpdateSegmentsWithGrid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSegmentsWithGrid"), value);
        }

        // prefix delegates for LinearEmitter.UpdateSegmentsWithGrid
        public static event hook_UpdateSegmentsWithGridPrefix UpdateSegmentsWithGridPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "UpdateSegmentsWithGrid"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSegmentsWithGrid"), value);
        }

        // delegates for LinearEmitter.UpdateSource
        public static event hook_UpdateSource UpdateSource {
            // UpdateSource and UpdateSources, a few lines below, differ by one letter and name
            // separate targets. Copying an accessor between them without adjusting the string
            // would hook the wrong method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "UpdateSource"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSource"), value);
        }

        // prefix delegates for LinearEmitter.UpdateSource
        public static event hook_UpdateSourcePrefix UpdateSourcePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "UpdateSource"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSource"), value);
        }

        // delegates for LinearEmitter.UpdateSources
        public static event hook_UpdateSources UpdateSources {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "UpdateSources"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSources"), value);
        }

        // prefix delegates for LinearEmitter.UpdateSources
        public static event hook_UpdateSourcesPrefix UpdateSourcesPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "UpdateSources"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "UpdateSources"), value);
        }

        // delegates for LinearEmitter.SetSourceParameterValues
        public static event hook_SetSourceParameterValues SetSourceParameterValues {
            // Each accessor forwards the handler exactly as given, without checking it. A null
            // handler goes straight to HookManager, and whatever happens then is decided there.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetSourceParameterValues"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSourceParameterValues"), value);
        }

        // prefix delegates for LinearEmitter.SetSourceParameterValues
        public static event hook_SetSourceParameterValuesPrefix SetSourceParameterValuesPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetSourceParameterValues"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSourceParameterValues"), value);
        }

        // delegates for LinearEmitter.FindClosestAudibleSegment
        public static event hook_FindClosestAudibleSegment FindClosestAudibleSegment {
            // Postfix and prefix events for FindClosestAudibleSegment go to separate HookManager
            // calls. Detaching one kind through its event leaves handlers of the other kind
            // attached.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "FindClosestAudibleSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "FindClosestAudibleSegment"), value);
        }

        // prefix delegates for LinearEmitter.FindClosestAudibleSegment
        public static event hook_FindClosestAudibleSegmentPrefix FindClosestAudibleSegmentPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "FindClosestAudibleSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "FindClosestAudibleSegment"), value);
        }

        // delegates for LinearEmitter.WrapDegrees
        public static event hook_WrapDegrees WrapDegrees {
            // The lookup runs inside the accessor each time instead of once when the class is
            // initialized. A mismatched name therefore shows up at subscription time, in whichever
            // code subscribes first.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "WrapDegrees"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "WrapDegrees"), value);
        }

        // prefix delegates for LinearEmitter.WrapDegrees
        public static event hook_WrapDegreesPrefix WrapDegreesPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "WrapDegrees"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "WrapDegrees"), value);
        }

        // delegates for LinearEmitter.OccludeSegments
        public static event hook_OccludeSegments OccludeSegments {
            // OccludeSegments is hooked the same way as the rest. Add and remove each pass the
            // type, the literal name and the handler, and nothing is cached between the two calls.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "OccludeSegments"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OccludeSegments"), value);
        }

        // prefix delegates for LinearEmitter.OccludeSegments
        public static event hook_OccludeSegmentsPrefix OccludeSegmentsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "OccludeSegments"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OccludeSegments"), value);
        }

        // delegates for LinearEmitter.DescendToClosestSegment
        public static event hook_DescendToClosestSegment DescendToClosestSegment {
            // The event keeps no list of its own, so it cannot report how many handlers are
            // attached to DescendToClosestSegment. That count exists, if at all, only inside
            // HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "DescendToClosestSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DescendToClosestSegment"), value);
        }

        // prefix delegates for LinearEmitter.DescendToClosestSegment
        public static event hook_DescendToClosestSegmentPrefix DescendToClosestSegmentPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "DescendToClosestSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DescendToClosestSegment"), value);
        }

        // delegates for LinearEmitter.AscendToAudibleSegment
        public static event hook_AscendToAudibleSegment AscendToAudibleSegment {
            // Nothing here removes handlers automatically when an emitter or scene is destroyed.
            // Every += must be matched by a -= from the subscriber, or the registration stays in
            // HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "AscendToAudibleSegment"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "AscendToAudibleSegment"), value);
        }
    }
}
