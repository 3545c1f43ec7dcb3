/*
 * Attaches outside handlers to VailActorManager methods while the game runs. Adding a handler to
 * one of these static events looks up the target method with HarmonyLib's AccessTools.Method and
 * passes it, with the handler, to HookManager.AddPrefix or HookManager.AddPostfix. Removing the
 * handler looks the method up again and passes it to HookManager.Remove. Events whose names end in
 * Prefix register through AddPrefix and the rest through AddPostfix. Where several overloads share
 * a name, an explicit parameter-type array picks one; other targets are found by name alone. No
 * field is declared here, so every registration is held inside HookManager.
 */
using System.Collections.Generic;
using Valdalin.Utilities;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Item;
using Sons.Physics;
using Sons.Save;
using Sons.StatSystem;
using Sons.Utilities;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActorManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each += runs this add accessor once, so every subscription makes its own
            /// AccessTools.Method lookup and its own AddPrefix call. The resolved MethodInfo is not
            /// cached between calls.
            /// </summary>
            public static event hook_RemoveActors_VailActorClassIdPrefix RemoveActors_VailActorClassIdPrefix
            {
                // The target is found by name and the parameter types in the event's name, so
                // each RemoveActors event resolves the overload its name refers to.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager),"RemoveActors", new System.Type[] { typeof(VailActorClassId) }), value); }
                // Remove gets only the target method and the delegate, with no prefix or postfix
                // flag. Prefix and postfix events therefore share the same remove shape
                // throughout.
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorClassId) }), value); }
            }

            /// <summary>
            /// Postfix handlers run after the game method returns. The single-entry type array
            /// picks the overload that takes only VailActorTypeId, so the two-argument RemoveActors
            /// is not patched by this event.
            /// </summary>
            public static event hook_RemoveActors_VailActorTypeId RemoveActors_VailActorTypeId
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId) }), value); }
                // The lookup here repeats the add accessor's name and type array exactly, so -=
                // resolves the same overload that += patched.
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId) }), value); }
            }

            /// <summary>
            /// Prefix handlers run before the game method. They are registered against the same
            /// lookup as the postfix above.
            /// </summary>
            public static event hook_RemoveActors_VailActorTypeIdPrefix RemoveActors_VailActorTypeIdPrefix
            {
                // A prefix and a postfix on the same overload can both be subscribed, because each
                // accessor resolves the method on its own with an identical name and type array.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId) }), value); }
            }

            /// <summary>
            /// RemoveActor passes no type array, so the lookup depends on VailActorManager having
            /// only one method with that name. RemoveActors is a different name and does not take
            /// part in this lookup.
            /// </summary>
            public static event hook_RemoveActor RemoveActor
            {
                // The patch is applied to the method and not to an object, so the handler runs for
                // calls on every VailActorManager instance, after RemoveActor has run.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveActor"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActor"), value); }
            }

            public static event hook_RemoveActorPrefix RemoveActorPrefix
            {
                // This is the prefix counterpart of RemoveActor: the same name-only lookup,
                // registered with AddPrefix so the handler runs before the game's method body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveActor"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActor"), value); }
            }

            /// <summary>
            /// RemoveActorsFromSpawner and RemoveFromSpawner are separate names, each found by an
            /// exact name match, so a handler on one is not called for the other.
            /// </summary>
            public static event hook_RemoveActorsFromSpawner RemoveActorsFromSpawner
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveActorsFromSpawner"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActorsFromSpawner"), value); }
            }

            public static event hook_RemoveActorsFromSpawnerPrefix RemoveActorsFromSpawnerPrefix
            {
                // Prefix registration for RemoveActorsFromSpawner. Remove is called with the same
                // name-only lookup, so unsubscribing reaches the same method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveActorsFromSpawner"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActorsFromSpawner"), value); }
            }

            public static event hook_RemoveDead RemoveDead
            {
                // RemoveDead is resolved by name alone and patched as a postfix. Its handler runs
                // after the game's method has finished.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveDead"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveDead"), value); }
            }

            public static event hook_RemoveDeadPrefix RemoveDeadPrefix
            {
                // Prefix for RemoveDead. It runs before the method body, through the same lookup
                // as the postfix above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveDead"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveDead"), value); }
            }

            /// <summary>
            /// The suffix in this event's name names an overload, and the lookup passes its two
            /// parameter types to target it.
            /// </summary>
            public static event hook_RemoveActors_VailActorTypeId_VailActorClassId RemoveActors_VailActorTypeId_VailActorClassId
            {
                // Two types in this order, VailActorTypeId then VailActorClassId, must match the
                // method's parameter list exactly. Swapping them or dropping one would resolve a
                // different overload, or none.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId), typeof(VailActorClassId) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId), typeof(VailActorClassId) }), value); }
            }

            public static event hook_RemoveActors_VailActorTypeId_VailActorClassIdPrefix RemoveActors_VailActorTypeId_VailActorClassIdPrefix
            {
                // The prefix repeats the exact two-type array of the postfix, so both attach to
                // the same two-argument overload.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId), typeof(VailActorClassId) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new System.Type[] { typeof(VailActorTypeId), typeof(VailActorClassId) }), value); }
            }

            /// <summary>
            /// AccessTools.Method searches public and non-public members alike, so a method such as
            /// RemoveActorInternal can be patched whatever its access level.
            /// </summary>
            public static event hook_RemoveActorInternal RemoveActorInternal
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveActorInternal"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActorInternal"), value); }
            }

            public static event hook_RemoveActorInternalPrefix RemoveActorInternalPrefix
            {
                // Prefix on RemoveActorInternal through the same name-only lookup. The handler
                // runs before the game's own code in that method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveActorInternal"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActorInternal"), value); }
            }

            /// <summary>
            /// RemoveFromSpawner is patched as a postfix by name alone. Its handlers are kept apart
            /// from the RemoveActorsFromSpawner events.
            /// </summary>
            public static event hook_RemoveFromSpawner RemoveFromSpawner
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveFromSpawner"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveFromSpawner"), value); }
            }

            public static event hook_RemoveFromSpawnerPrefix RemoveFromSpawnerPrefix
            {
                // Prefix counterpart of RemoveFromSpawner. It is added and removed through the
                // same name-only lookup.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "RemoveFromSpawner"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveFromSpawner"), value); }
            }

            /// <summary>
            /// AccessTools.Method returns null when no method matches the name. That null is then
            /// passed on unchanged to HookManager, because these accessors do no checking of their
            /// own.
            /// </summary>
            public static event hook_DestroyActor DestroyActor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "DestroyActor"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DestroyActor"), value); }
            }

            public static event hook_DestroyActorPrefix DestroyActorPrefix
            {
                // Prefix on DestroyActor, resolved the same way as the DestroyActor postfix just
                // above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "DestroyActor"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DestroyActor"), value); }
            }

            public static event hook_GetActiveActors GetActiveActors
            {
                // On a method that returns a value, a postfix runs once that value has been
                // computed, so handlers here run after GetActiveActors has produced its result.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "GetActiveActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetActiveActors"), value); }
            }

            public static event hook_GetActiveActorsPrefix GetActiveActorsPrefix
            {
                // Prefix on GetActiveActors. It runs before the method body and before any result
                // exists.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "GetActiveActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetActiveActors"), value); }
            }

            public static event hook_OnSave OnSave
            {
                // OnSave is found by name alone and patched as a postfix, so handlers run after
                // the game's save step in that method.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "OnSave"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnSave"), value); }
            }

            public static event hook_OnSavePrefix OnSavePrefix
            {
                // Prefix on OnSave. Its handlers run before the method's own work.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "OnSave"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnSave"), value); }
            }

            /// <summary>
            /// FindActiveActor_WorldSimActor and FindActiveActor_VailActorTypeId both call
            /// AccessTools.Method with the name "FindActiveActor" and the parameter type in each
            /// event name, which chooses the patched overload.
            /// </summary>
            public static event hook_FindActiveActor_WorldSimActor FindActiveActor_WorldSimActor
            {
                // The WorldSimActor entry in the array selects the overload that takes a
                // WorldSimActor, out of the FindActiveActor methods.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(WorldSimActor) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(WorldSimActor) }), value); }
            }

            /// <summary>
            /// This prefix shares its target with the FindActiveActor_WorldSimActor postfix above.
            /// </summary>
            public static event hook_FindActiveActor_WorldSimActorPrefix FindActiveActor_WorldSimActorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(WorldSimActor) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(WorldSimActor) }), value); }
            }

            /// <summary>
            /// This looks up the VailActorTypeId overload of FindActiveActor, not the WorldSimActor
            /// one.
            /// </summary>
            public static event hook_FindActiveActor_VailActorTypeId FindActiveActor_VailActorTypeId
            {
                // Removing with this array detaches the VailActorTypeId overload only. It leaves
                // the WorldSimActor overload's registrations alone, because the two lookups
                // resolve different methods.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(VailActorTypeId) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(VailActorTypeId) }), value); }
            }

            public static event hook_FindActiveActor_VailActorTypeIdPrefix FindActiveActor_VailActorTypeIdPrefix
            {
                // Prefix on the VailActorTypeId overload. It uses the same array as the postfix
                // above so that both resolve one method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(VailActorTypeId) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "FindActiveActor", new System.Type[] { typeof(VailActorTypeId) }), value); }
            }

            public static event hook_GetActiveActorsOfType GetActiveActorsOfType
            {
                // GetActiveActorsOfType is a separate name from GetActiveActors. An exact name
                // match keeps their handlers apart even though one name begins with the other.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "GetActiveActorsOfType"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetActiveActorsOfType"), value); }
            }

            public static event hook_GetActiveActorsOfTypePrefix GetActiveActorsOfTypePrefix
            {
                // Prefix on GetActiveActorsOfType. It runs before the method computes its result.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "GetActiveActorsOfType"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetActiveActorsOfType"), value); }
            }

            public static event hook_Cleanup Cleanup
            {
                // Cleanup is resolved by name alone and patched as a postfix. Handlers run after
                // it returns.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "Cleanup"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "Cleanup"), value); }
            }

            public static event hook_CleanupPrefix CleanupPrefix
            {
                // Prefix on Cleanup, registered through AddPrefix with the same lookup.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "Cleanup"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "Cleanup"), value); }
            }

            public static event hook_OnDestroy OnDestroy
            {
                // OnDestroy is patched like any other method found by name. Handlers added here
                // run after VailActorManager's own OnDestroy body when it is called.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnDestroy"), value); }
            }

            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                // Prefix on OnDestroy. It runs before the manager's own OnDestroy body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnDestroy"), value); }
            }

            public static event hook_OnPaused OnPaused
            {
                // OnPaused postfix. It is found by name alone, so this depends on a single method
                // having that name.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "OnPaused"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnPaused"), value); }
            }

            public static event hook_OnPausedPrefix OnPausedPrefix
            {
                // Prefix on OnPaused. It is added and removed through the same name-only lookup.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "OnPaused"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "OnPaused"), value); }
            }

            public static event hook_HideActors HideActors
            {
                // HideActors is patched as a postfix. Its handlers run after the method has done
                // its work.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "HideActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "HideActors"), value); }
            }

            public static event hook_HideActorsPrefix HideActorsPrefix
            {
                // Prefix on HideActors. It runs before the method body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "HideActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "HideActors"), value); }
            }

            public static event hook_GetDeadBodyDestroyTimeSeconds GetDeadBodyDestroyTimeSeconds
            {
                // Postfix on GetDeadBodyDestroyTimeSeconds. It runs after the method has computed
                // the value it returns.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "GetDeadBodyDestroyTimeSeconds"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetDeadBodyDestroyTimeSeconds"), value); }
            }

            public static event hook_GetDeadBodyDestroyTimeSecondsPrefix GetDeadBodyDestroyTimeSecondsPrefix
            {
                // Prefix on GetDeadBodyDestroyTimeSeconds. It runs before that value is computed.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "GetDeadBodyDestroyTimeSeconds"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetDeadBodyDestroyTimeSeconds"), value); }
            }

            public static event hook_GetAnimSpeed GetAnimSpeed
            {
                // GetAnimSpeed postfix. It runs once the method has produced its return value.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "GetAnimSpeed"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetAnimSpeed"), value); }
            }

            public static event hook_GetAnimSpeedPrefix GetAnimSpeedPrefix
            {
                // Prefix on GetAnimSpeed, through the same name-only lookup as the postfix.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "GetAnimSpeed"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "GetAnimSpeed"), value); }
            }

            public static event hook_DebugSetAnimSpeed DebugSetAnimSpeed
            {
                // DebugSetAnimSpeed and GetAnimSpeed are different names. Each lookup matches its
                // full name, so their handlers stay apart.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "DebugSetAnimSpeed"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DebugSetAnimSpeed"), value); }
            }

            public static event hook_DebugSetAnimSpeedPrefix DebugSetAnimSpeedPrefix
            {
                // Prefix on DebugSetAnimSpeed. It runs before the method body.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "DebugSetAnimSpeed"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DebugSetAnimSpeed"), value); }
            }

            public static event hook_ClearPerf ClearPerf
            {
                // ClearPerf is found by name alone and patched as a postfix.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "ClearPerf"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ClearPerf"), value); }
            }

            public static event hook_ClearPerfPrefix ClearPerfPrefix
            {
                // Prefix on ClearPerf. It is added and removed with the same lookup.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "ClearPerf"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "ClearPerf"), value); }
            }

            public static event hook_DeactivateAllLivingActors DeactivateAllLivingActors
            {
                // DeactivateAllLivingActors postfix. Its handlers run after the method returns.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "DeactivateAllLivingActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DeactivateAllLivingActors"), value); }
            }

            public static event hook_DeactivateAllLivingActorsPrefix DeactivateAllLivingActorsPrefix
            {
                // Prefix on DeactivateAllLivingActors. It runs before the method's own work.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "DeactivateAllLivingActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DeactivateAllLivingActors"), value); }
            }

            public static event hook_DeactivateOrDestroyActors DeactivateOrDestroyActors
            {
                // DeactivateOrDestroyActors is patched as a postfix by name alone. As with every
                // event here, += and -= each run a fresh lookup.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "DeactivateOrDestroyActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DeactivateOrDestroyActors"), value); }
            }

            public static event hook_DeactivateOrDestroyActorsPrefix DeactivateOrDestroyActorsPrefix
            {
                // Prefix on DeactivateOrDestroyActors, the last of the prefix and postfix pairs.
                // It is registered with AddPrefix and detached with Remove.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), "DeactivateOrDestroyActors"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "DeactivateOrDestroyActors"), value); }
            }
        }
    }
}
