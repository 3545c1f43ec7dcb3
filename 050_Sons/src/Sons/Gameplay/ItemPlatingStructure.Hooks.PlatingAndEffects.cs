/*
 * Lets callers attach code that runs before or after named methods of ItemPlatingStructure,
 * without editing that class. Each static event is a thin pair of accessors: subscribing with +=
 * looks up the target method by reflection and hands it and the delegate to HookManager, which
 * registers it as a prefix or a postfix, and -= passes the same method and delegate to
 * HookManager.Remove. No subscriber list or other state is kept in this class; all bookkeeping
 * sits in HookManager. Most targets have two events, one postfix and one suffixed Prefix, and both
 * resolve the same method by the same string.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay;

public partial class ItemPlatingStructure : EntityBehaviour<IItemPlatingStructureState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix event on the method named OnPerformedAction. Because a Harmony patch applies to
        /// the method itself, a subscriber runs for every ItemPlatingStructure instance rather than
        /// one chosen object.
        /// </summary>
        public static event hook_OnPerformedAction OnPerformedAction
        {
            // The target is found by its string name, so renaming the method leaves this compiling
            // while the lookup fails at run time. AccessTools.Method returns null when no such
            // method exists, and that null is passed straight on to HookManager.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnPerformedAction"), value); }
            // The lookup is repeated here rather than cached, so the add and the remove sides must
            // keep the same string, or -= would aim at a different method than += did.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnPerformedAction"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of OnPerformedAction: Harmony runs prefixes before the original body
        /// and postfixes after it, so these two events bracket the same call.
        /// </summary>
        public static event hook_OnPerformedActionPrefix OnPerformedActionPrefix
        {
            // Only the registration call differs between a prefix and a postfix event. The lookup
            // and the delegate are handled exactly as in the postfix accessor above.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnPerformedAction"), value); }
            // Removal looks the same for prefix and postfix events: HookManager.Remove gets only
            // the method and the delegate, so which registration it drops depends on the delegate
            // instance given to -=.
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnPerformedAction"), value); }
        }

        /// <summary>
        /// Postfix event on ActivatePlatingProcess. A handler added with a lambda can only be
        /// unsubscribed by passing that same delegate instance again; a fresh lambda with the same
        /// body is a different delegate.
        /// </summary>
        public static event hook_ActivatePlatingProcess ActivatePlatingProcess
        {
            add
            {
                // Each += performs a new reflection lookup, so subscribing inside a per-frame loop
                // repeats that cost every time.
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcess"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcess"), value);
            }
        }

        /// <summary>
        /// Prefix event on ActivatePlatingProcess; no parameter types are given to
        /// AccessTools.Method, so the lookup is by name alone.
        /// </summary>
        public static event hook_ActivatePlatingProcessPrefix ActivatePlatingProcessPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcess"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ActivatePlatingProcess"), value);
            }
        }

        /// <summary>
        /// Postfix event on the method named ForceStopPlatingProcess.
        /// </summary>
        public static event hook_ForceStopPlatingProcess ForceStopPlatingProcess
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "ForceStopPlatingProcess"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ForceStopPlatingProcess"), value);
            }
        }

        /// <summary>
        /// Prefix event on ForceStopPlatingProcess. AccessTools.Method also searches non-public
        /// members, so the target need not be public to be patched.
        /// </summary>
        public static event hook_ForceStopPlatingProcessPrefix ForceStopPlatingProcessPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "ForceStopPlatingProcess"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ForceStopPlatingProcess"), value);
            }
        }

        /// <summary>
        /// Postfix event on CompletePlatingProcess; the accessors hold no lock or counter, so
        /// subscribing the same delegate twice simply calls AddPostfix twice.
        /// </summary>
        public static event hook_CompletePlatingProcess CompletePlatingProcess
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "CompletePlatingProcess"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "CompletePlatingProcess"), value);
            }
        }

        /// <summary>
        /// Prefix event on CompletePlatingProcess, resolved by the same string as its postfix pair
        /// above.
        /// </summary>
        public static event hook_CompletePlatingProcessPrefix CompletePlatingProcessPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "CompletePlatingProcess"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "CompletePlatingProcess"), value);
            }
        }

        /// <summary>
        /// Postfix event on the method named PlateItem. The hook_PlateItem delegate type fixes the
        /// handler's shape, and HookManager receives the delegate unchanged.
        /// </summary>
        public static event hook_PlateItem PlateItem
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "PlateItem"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "PlateItem"), value); }
        }

        /// <summary>
        /// Prefix event on PlateItem.
        /// </summary>
        public static event hook_PlateItemPrefix PlateItemPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "PlateItem"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "PlateItem"), value); }
        }

        /// <summary>
        /// Postfix event on SetHookPointInteractable; like every event here it has custom accessors
        /// and no backing field, so it cannot be raised from outside and holds no handlers itself.
        /// </summary>
        public static event hook_SetHookPointInteractable SetHookPointInteractable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "SetHookPointInteractable"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetHookPointInteractable"), value);
            }
        }

        /// <summary>
        /// Prefix event on SetHookPointInteractable.
        /// </summary>
        public static event hook_SetHookPointInteractablePrefix SetHookPointInteractablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "SetHookPointInteractable"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetHookPointInteractable"), value);
            }
        }

        /// <summary>
        /// Postfix event on the method named GrabEnter; it and the GrabExit and GrabStay events
        /// below patch three separate methods, each with its own registration.
        /// </summary>
        public static event hook_GrabEnter GrabEnter
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "GrabEnter"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GrabEnter"), value); }
        }

        /// <summary>
        /// Prefix event on GrabEnter.
        /// </summary>
        public static event hook_GrabEnterPrefix GrabEnterPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "GrabEnter"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GrabEnter"), value); }
        }

        /// <summary>
        /// Postfix event on the method named GrabExit.
        /// </summary>
        public static event hook_GrabExit GrabExit
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "GrabExit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GrabExit"), value); }
        }

        /// <summary>
        /// Prefix event on GrabExit.
        /// </summary>
        public static event hook_GrabExitPrefix GrabExitPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "GrabExit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GrabExit"), value); }
        }

        /// <summary>
        /// Postfix event on the method named GrabStay.
        /// </summary>
        public static event hook_GrabStay GrabStay
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "GrabStay"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GrabStay"), value); }
        }

        /// <summary>
        /// Prefix event on GrabStay.
        /// </summary>
        public static event hook_GrabStayPrefix GrabStayPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "GrabStay"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GrabStay"), value); }
        }

        /// <summary>
        /// Postfix event on SetInteractionState; postfixes registered through HookManager run after
        /// the original body has finished.
        /// </summary>
        public static event hook_SetInteractionState SetInteractionState
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "SetInteractionState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetInteractionState"), value);
            }
        }

        /// <summary>
        /// Prefix event on SetInteractionState, which runs before the original body.
        /// </summary>
        public static event hook_SetInteractionStatePrefix SetInteractionStatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "SetInteractionState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetInteractionState"), value);
            }
        }

        /// <summary>
        /// Postfix event on GetSerializedData; whatever a handler can see of the returned value is
        /// fixed by hook_GetSerializedData, which sets the handler's parameters.
        /// </summary>
        public static event hook_GetSerializedData GetSerializedData
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "GetSerializedData"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GetSerializedData"), value);
            }
        }

        /// <summary>
        /// Prefix event on GetSerializedData.
        /// </summary>
        public static event hook_GetSerializedDataPrefix GetSerializedDataPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "GetSerializedData"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "GetSerializedData"), value);
            }
        }

        /// <summary>
        /// Postfix event on DeserializeData, kept separate from the GetSerializedData events
        /// because each string resolves to its own method.
        /// </summary>
        public static event hook_DeserializeData DeserializeData
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "DeserializeData"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "DeserializeData"), value); }
        }

        /// <summary>
        /// Prefix event on DeserializeData.
        /// </summary>
        public static event hook_DeserializeDataPrefix DeserializeDataPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "DeserializeData"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "DeserializeData"), value); }
        }

        /// <summary>
        /// Postfix event on the method named UpdateVisualEffects.
        /// </summary>
        public static event hook_UpdateVisualEffects UpdateVisualEffects
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVisualEffects"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVisualEffects"), value);
            }
        }

        /// <summary>
        /// Prefix event on UpdateVisualEffects.
        /// </summary>
        public static event hook_UpdateVisualEffectsPrefix UpdateVisualEffectsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVisualEffects"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVisualEffects"), value);
            }
        }

        /// <summary>
        /// Postfix event on UpdateParticleSystemEffect; the long name is split over two lines, but
        /// it is still one exact, case-sensitive string that must match the method.
        /// </summary>
        public static event hook_UpdateParticleSystemEffect UpdateParticleSystemEffect
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateParticleSystemEffect"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateParticleSystemEffect"),
                    value);
            }
        }

        /// <summary>
        /// Prefix event on UpdateParticleSystemEffect.
        /// </summary>
        public static event hook_UpdateParticleSystemEffectPrefix UpdateParticleSystemEffectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateParticleSystemEffect"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateParticleSystemEffect"),
                    value);
            }
        }

        /// <summary>
        /// Postfix event on UpdateVibrationEffect, a separate target from ApplyVibrationEffect
        /// below despite the similar name.
        /// </summary>
        public static event hook_UpdateVibrationEffect UpdateVibrationEffect
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVibrationEffect"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVibrationEffect"), value);
            }
        }

        /// <summary>
        /// Prefix event on UpdateVibrationEffect.
        /// </summary>
        public static event hook_UpdateVibrationEffectPrefix UpdateVibrationEffectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVibrationEffect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateVibrationEffect"), value);
            }
        }

        /// <summary>
        /// Postfix event on the method named ApplyVibrationEffect.
        /// </summary>
        public static event hook_ApplyVibrationEffect ApplyVibrationEffect
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "ApplyVibrationEffect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ApplyVibrationEffect"), value);
            }
        }

        /// <summary>
        /// Prefix event on ApplyVibrationEffect.
        /// </summary>
        public static event hook_ApplyVibrationEffectPrefix ApplyVibrationEffectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "ApplyVibrationEffect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "ApplyVibrationEffect"), value);
            }
        }

        /// <summary>
        /// Postfix event on the method named UpdateLightingEffect.
        /// </summary>
        public static event hook_UpdateLightingEffect UpdateLightingEffect
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateLightingEffect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateLightingEffect"), value);
            }
        }

        /// <summary>
        /// Prefix event on UpdateLightingEffect.
        /// </summary>
        public static event hook_UpdateLightingEffectPrefix UpdateLightingEffectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateLightingEffect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "UpdateLightingEffect"), value);
            }
        }

        /// <summary>
        /// Postfix event on OnLightningHitStructure; the patch covers the method for every
        /// instance, so a handler that needs one structure must check that itself through whatever
        /// its delegate type provides.
        /// </summary>
        public static event hook_OnLightningHitStructure OnLightningHitStructure
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "OnLightningHitStructure"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnLightningHitStructure"), value);
            }
        }

        /// <summary>
        /// Prefix event on OnLightningHitStructure.
        /// </summary>
        public static event hook_OnLightningHitStructurePrefix OnLightningHitStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "OnLightningHitStructure"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "OnLightningHitStructure"), value);
            }
        }

        /// <summary>
        /// Postfix event on PlayLightningHitStructureFmodEvent; the lookup string is the full
        /// method name and must stay in step with it.
        /// </summary>
        public static event hook_PlayLightningHitStructureFmodEvent PlayLightningHitStructureFmodEvent
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(ItemPlatingStructure), "PlayLightningHitStructureFmodEvent"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(typeof(ItemPlatingStructure), "PlayLightningHitStructureFmodEvent"), value);
            }
        }

        /// <summary>
        /// Prefix event on PlayLightningHitStructureFmodEvent, with the same lookup as its postfix
        /// pair.
        /// </summary>
        public static event hook_PlayLightningHitStructureFmodEventPrefix PlayLightningHitStructureFmodEventPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(ItemPlatingStructure), "PlayLightningHitStructureFmodEvent"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(typeof(ItemPlatingStructure), "PlayLightningHitStructureFmodEvent"), value);
            }
        }

        /// <summary>
        /// Postfix event on the method named StartVisualEffects.
        /// </summary>
        public static event hook_StartVisualEffects StartVisualEffects
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "StartVisualEffects"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "StartVisualEffects"), value);
            }
        }

        /// <summary>
        /// Prefix event on StartVisualEffects.
        /// </summary>
        public static event hook_StartVisualEffectsPrefix StartVisualEffectsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "StartVisualEffects"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "StartVisualEffects"), value);
            }
        }

        /// <summary>
        /// Postfix event on SetParticleSystemEffectsTarget.
        /// </summary>
        public static event hook_SetParticleSystemEffectsTarget SetParticleSystemEffectsTarget
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "SetParticleSystemEffectsTarget"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetParticleSystemEffectsTarget"),
                    value);
            }
        }

        /// <summary>
        /// Prefix event on SetParticleSystemEffectsTarget.
        /// </summary>
        public static event hook_SetParticleSystemEffectsTargetPrefix SetParticleSystemEffectsTargetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "SetParticleSystemEffectsTarget"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetParticleSystemEffectsTarget"),
                    value);
            }
        }

        /// <summary>
        /// Postfix event on the method named EndVisualEffects.
        /// </summary>
        public static event hook_EndVisualEffects EndVisualEffects
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "EndVisualEffects"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "EndVisualEffects"), value);
            }
        }

        /// <summary>
        /// Prefix event on EndVisualEffects.
        /// </summary>
        public static event hook_EndVisualEffectsPrefix EndVisualEffectsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingStructure), "EndVisualEffects"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "EndVisualEffects"), value);
            }
        }

        /// <summary>
        /// Postfix event on SetLightningDamage; it is the only target here without a Prefix event,
        /// so code that must run before this method cannot subscribe to such an event on this
        /// class.
        /// </summary>
        public static event hook_SetLightningDamage SetLightningDamage
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingStructure), "SetLightningDamage"), value); }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemPlatingStructure), "SetLightningDamage"), value);
            }
        }
    }
}
