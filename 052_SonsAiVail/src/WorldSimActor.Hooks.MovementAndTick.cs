/*
 * Exposes each of a set of WorldSimActor methods as a pair of static events: one that runs the
 * subscriber after the original method and one that runs it before. Subscribing with += finds the
 * target method by reflection through HarmonyLib's AccessTools and passes it, with the
 * subscriber's delegate, to HookManager.AddPostfix or AddPrefix. Unsubscribing with -= finds the
 * same method again and hands it to HookManager.Remove. No state is kept here: every add or remove
 * repeats the reflection lookup, and any bookkeeping of attached delegates is left to HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    public partial class WorldSimActor : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix event for SetPosition; a subscriber runs after the original call, so
            /// anything it reads from the actor reflects the position already applied.
            /// </summary>
            public static event hook_SetPosition SetPosition
            {
                // Passing null for both the parameter types and the generic arguments asks
                // AccessTools to find the method by name alone, which works only while the name
                // picks out a single method on the type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetPosition", null, null), value);
                // Removal looks the method up again by the same name instead of reusing the add's
                // result, so add and remove stay paired only while both accessors use identical
                // lookup arguments.
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetPosition", null, null), value);
            }

            /// <summary>
            /// Prefix counterpart of SetPosition; it targets the same reflected method but
            /// registers through AddPrefix, so the handler runs before the original body.
            /// </summary>
            public static event hook_SetPositionPrefix SetPositionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetPosition", null, null), value);
                // HookManager.Remove gets no flag for prefix or postfix, only the method and the
                // delegate, so the delegate itself must tell the two registrations apart.
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetPosition", null, null), value);
            }

            /// <summary>
            /// Hooks SetRotation after it runs; pair it with SetRotationPrefix to see the actor
            /// both before and after a rotation change.
            /// </summary>
            public static event hook_SetRotation SetRotation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetRotation", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetRotation", null, null), value);
            }

            /// <summary>
            /// Prefix on SetRotation, found by name only, like the postfix above it.
            /// </summary>
            public static event hook_SetRotationPrefix SetRotationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetRotation", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetRotation", null, null), value);
            }

            /// <summary>
            /// Postfix on SetMoveSpeed; a handler here sees the actor once the new speed call has
            /// finished.
            /// </summary>
            public static event hook_SetMoveSpeed SetMoveSpeed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetMoveSpeed", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetMoveSpeed", null, null), value);
            }

            /// <summary>
            /// Prefix on SetMoveSpeed, which lets a handler act before the speed is applied.
            /// </summary>
            public static event hook_SetMoveSpeedPrefix SetMoveSpeedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetMoveSpeed", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetMoveSpeed", null, null), value);
            }

            /// <summary>
            /// Postfix on Teleport; note that SetPosition has its own hooks, so handlers attached
            /// here fire only for Teleport calls, whatever Teleport itself calls inside.
            /// </summary>
            public static event hook_Teleport Teleport
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "Teleport", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Teleport", null, null), value);
            }

            /// <summary>
            /// Prefix on Teleport, registered through AddPrefix against the same reflected method
            /// as the postfix.
            /// </summary>
            public static event hook_TeleportPrefix TeleportPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "Teleport", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Teleport", null, null), value);
            }

            /// <summary>
            /// The event name carries the parameter list because WorldSimActor has at least two
            /// IsRelevant overloads hooked in this file, and the suffix names the one this pair
            /// targets.
            /// </summary>
            public static event hook_IsRelevant_Vector3_AreaMask_float IsRelevant_Vector3_AreaMask_float
            {
                // The explicit type array Vector3, AreaMask, float makes AccessTools pick this one
                // overload; a by-name lookup with null types would not say which IsRelevant to
                // use.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(Sons.Areas.AreaMask), typeof(float) }, null), value);
                // Removal must repeat the exact same type array, or it would resolve the other
                // overload and leave this hook attached.
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(Sons.Areas.AreaMask), typeof(float) }, null), value);
            }

            /// <summary>
            /// Prefix on the Vector3, AreaMask, float overload of IsRelevant, chosen by the same
            /// type array as its postfix partner.
            /// </summary>
            public static event hook_IsRelevant_Vector3_AreaMask_floatPrefix IsRelevant_Vector3_AreaMask_floatPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(Sons.Areas.AreaMask), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(Sons.Areas.AreaMask), typeof(float) }, null), value);
            }

            /// <summary>
            /// IsRelevantToAny has a distinct name, so a by-name lookup is enough here even though
            /// IsRelevant itself needs explicit types.
            /// </summary>
            public static event hook_IsRelevantToAny IsRelevantToAny
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "IsRelevantToAny", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsRelevantToAny", null, null), value);
            }

            /// <summary>
            /// Prefix on IsRelevantToAny; its handler runs before the original decides its result.
            /// </summary>
            public static event hook_IsRelevantToAnyPrefix IsRelevantToAnyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "IsRelevantToAny", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsRelevantToAny", null, null), value);
            }

            /// <summary>
            /// Postfix on the other IsRelevant overload, whose parameters are two Vector3 values
            /// and a float.
            /// </summary>
            public static event hook_IsRelevant_Vector3_Vector3_float IsRelevant_Vector3_Vector3_float
            {
                // Here the second entry of the type array is Vector3 instead of AreaMask; that
                // single difference is what separates this hook's target from the one above.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }

            /// <summary>
            /// Prefix on the Vector3, Vector3, float overload; its add and remove must both keep
            /// this type array for the two calls to match.
            /// </summary>
            public static event hook_IsRelevant_Vector3_Vector3_floatPrefix IsRelevant_Vector3_Vector3_floatPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsRelevant", new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }

            /// <summary>
            /// GetDebugOrder is named with nameof, so renaming or removing that member breaks the
            /// build instead of failing only when the event is first subscribed.
            /// </summary>
            public static event hook_GetDebugOrder GetDebugOrder
            {
                // nameof yields only the plain string, so at run time this lookup behaves exactly
                // like the string-based ones; the gain is only the compile-time check.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetDebugOrder), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetDebugOrder), null, null), value);
            }

            /// <summary>
            /// Prefix on GetDebugOrder, resolved through nameof like its postfix.
            /// </summary>
            public static event hook_GetDebugOrderPrefix GetDebugOrderPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetDebugOrder), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.GetDebugOrder), null, null), value);
            }

            /// <summary>
            /// Postfix on TryGetWanderBounds, resolved from a string literal, so a misspelled or
            /// renamed target shows up only at subscription time.
            /// </summary>
            public static event hook_TryGetWanderBounds TryGetWanderBounds
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "TryGetWanderBounds", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "TryGetWanderBounds", null, null), value);
            }

            /// <summary>
            /// Prefix on TryGetWanderBounds, which runs before the original tries to produce
            /// bounds.
            /// </summary>
            public static event hook_TryGetWanderBoundsPrefix TryGetWanderBoundsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "TryGetWanderBounds", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "TryGetWanderBounds", null, null), value);
            }

            /// <summary>
            /// Postfix on TimeInState, looked up by name with no parameter types given.
            /// </summary>
            public static event hook_TimeInState TimeInState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "TimeInState", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "TimeInState", null, null), value);
            }

            /// <summary>
            /// Prefix on TimeInState.
            /// </summary>
            public static event hook_TimeInStatePrefix TimeInStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "TimeInState", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "TimeInState", null, null), value);
            }

            /// <summary>
            /// Postfix on SetAreaMask; its handler runs after the original body returns.
            /// </summary>
            public static event hook_SetAreaMask SetAreaMask
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetAreaMask", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetAreaMask", null, null), value);
            }

            /// <summary>
            /// Prefix on SetAreaMask, which can observe the actor before the original runs.
            /// </summary>
            public static event hook_SetAreaMaskPrefix SetAreaMaskPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetAreaMask", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetAreaMask", null, null), value);
            }

            /// <summary>
            /// Postfix on SetGraphMask, found by string name like SetAreaMask.
            /// </summary>
            public static event hook_SetGraphMask SetGraphMask
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetGraphMask", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetGraphMask", null, null), value);
            }

            /// <summary>
            /// Prefix on SetGraphMask.
            /// </summary>
            public static event hook_SetGraphMaskPrefix SetGraphMaskPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetGraphMask", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetGraphMask", null, null), value);
            }

            /// <summary>
            /// Postfix on SetKeepAboveTerrain.
            /// </summary>
            public static event hook_SetKeepAboveTerrain SetKeepAboveTerrain
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetKeepAboveTerrain", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetKeepAboveTerrain", null, null), value);
            }

            /// <summary>
            /// Prefix on SetKeepAboveTerrain.
            /// </summary>
            public static event hook_SetKeepAboveTerrainPrefix SetKeepAboveTerrainPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetKeepAboveTerrain", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetKeepAboveTerrain", null, null), value);
            }

            /// <summary>
            /// Postfix on SetLifetimeEnd; IsInLifetime has its own hooks further down, so each
            /// method must be hooked on its own to observe it.
            /// </summary>
            public static event hook_SetLifetimeEnd SetLifetimeEnd
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetLifetimeEnd", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetLifetimeEnd", null, null), value);
            }

            /// <summary>
            /// Prefix on SetLifetimeEnd.
            /// </summary>
            public static event hook_SetLifetimeEndPrefix SetLifetimeEndPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetLifetimeEnd", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetLifetimeEnd", null, null), value);
            }

            /// <summary>
            /// Postfix on SetVariationSubset.
            /// </summary>
            public static event hook_SetVariationSubset SetVariationSubset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetVariationSubset", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetVariationSubset", null, null), value);
            }

            /// <summary>
            /// Prefix on SetVariationSubset.
            /// </summary>
            public static event hook_SetVariationSubsetPrefix SetVariationSubsetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetVariationSubset", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetVariationSubset", null, null), value);
            }

            /// <summary>
            /// SetWorldController is referenced with nameof, so this pair is checked by the
            /// compiler against the WorldSimActor member.
            /// </summary>
            public static event hook_SetWorldController SetWorldController
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetWorldController), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetWorldController), null, null), value);
            }

            /// <summary>
            /// Prefix on SetWorldController, resolved the same way as its postfix.
            /// </summary>
            public static event hook_SetWorldControllerPrefix SetWorldControllerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetWorldController), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.SetWorldController), null, null), value);
            }

            /// <summary>
            /// Postfix on IsInLifetime, looked up from a string literal.
            /// </summary>
            public static event hook_IsInLifetime IsInLifetime
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "IsInLifetime", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsInLifetime", null, null), value);
            }

            /// <summary>
            /// Prefix on IsInLifetime.
            /// </summary>
            public static event hook_IsInLifetimePrefix IsInLifetimePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "IsInLifetime", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "IsInLifetime", null, null), value);
            }

            /// <summary>
            /// Postfix on IsMoveInProgress, named with nameof; it and IsFamilyMoveInProgress below
            /// are separate methods with separate hooks.
            /// </summary>
            public static event hook_IsMoveInProgress IsMoveInProgress
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsMoveInProgress), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsMoveInProgress), null, null), value);
            }

            /// <summary>
            /// Prefix on IsMoveInProgress.
            /// </summary>
            public static event hook_IsMoveInProgressPrefix IsMoveInProgressPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsMoveInProgress), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsMoveInProgress), null, null), value);
            }

            /// <summary>
            /// Postfix on IsFamilyMoveInProgress, also resolved through nameof.
            /// </summary>
            public static event hook_IsFamilyMoveInProgress IsFamilyMoveInProgress
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsFamilyMoveInProgress), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsFamilyMoveInProgress), null, null), value);
            }

            /// <summary>
            /// Prefix on IsFamilyMoveInProgress.
            /// </summary>
            public static event hook_IsFamilyMoveInProgressPrefix IsFamilyMoveInProgressPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsFamilyMoveInProgress), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.IsFamilyMoveInProgress), null, null), value);
            }

            /// <summary>
            /// Postfix on TickMove; Tick has its own pair below, so a handler here fires only for
            /// TickMove.
            /// </summary>
            public static event hook_TickMove TickMove
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "TickMove", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "TickMove", null, null), value);
            }

            /// <summary>
            /// Prefix on TickMove, registered before the original movement step runs.
            /// </summary>
            public static event hook_TickMovePrefix TickMovePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "TickMove", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "TickMove", null, null), value);
            }

            /// <summary>
            /// Postfix on Tick; each subscription adds one more registration with HookManager, so
            /// subscribing the same handler twice is passed on to HookManager as two adds.
            /// </summary>
            public static event hook_Tick Tick
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "Tick", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Tick", null, null), value);
            }

            /// <summary>
            /// Prefix on Tick.
            /// </summary>
            public static event hook_TickPrefix TickPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "Tick", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "Tick", null, null), value);
            }

            /// <summary>
            /// ClearAction is named with nameof and gets a postfix registration here.
            /// </summary>
            public static event hook_ClearAction ClearAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.ClearAction), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.ClearAction), null, null), value);
            }

            /// <summary>
            /// Prefix on ClearAction.
            /// </summary>
            public static event hook_ClearActionPrefix ClearActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.ClearAction), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), nameof(WorldSimActor.ClearAction), null, null), value);
            }

            /// <summary>
            /// Postfix on SetDestination, found by name with null parameter types.
            /// </summary>
            public static event hook_SetDestination SetDestination
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "SetDestination", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetDestination", null, null), value);
            }

            /// <summary>
            /// Prefix on SetDestination.
            /// </summary>
            public static event hook_SetDestinationPrefix SetDestinationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "SetDestination", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "SetDestination", null, null), value);
            }

            /// <summary>
            /// Postfix on OnStartAction, resolved from a string literal.
            /// </summary>
            public static event hook_OnStartAction OnStartAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldSimActor), "OnStartAction", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "OnStartAction", null, null), value);
            }

            /// <summary>
            /// Prefix on OnStartAction; like every prefix here, it differs from its postfix only in
            /// calling AddPrefix, and both use the same Remove call.
            /// </summary>
            public static event hook_OnStartActionPrefix OnStartActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldSimActor), "OnStartAction", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldSimActor), "OnStartAction", null, null), value);
            }

        }
    }
}
