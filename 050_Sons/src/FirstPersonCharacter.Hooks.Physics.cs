/*
 * Exposes static events on the nested Hooks class that let other code run handlers before or after
 * routines of the FirstPersonCharacter component. The routines cover collider sizing, the step
 * helper, crouch, jump and stand-up input, run and step-noise updates, slope and friction checks,
 * and player physics. Most routines get a pair of events: one whose add accessor calls
 * HookManager.AddPostfix and one that calls HookManager.AddPrefix. Every accessor first finds the
 * routine's MethodInfo through AccessTools.Method by name, and by parameter types where overloads
 * exist, then hands that MethodInfo and the handler to HookManager. The class keeps no state of
 * its own, so all subscription state is held by HookManager.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    /// <summary>
    /// Hooking class the methods in <seealso cref="FirstPersonCharacter"/>
    /// </summary>
    public static partial class Hooks
    {
        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SetPrimaryCollider(UnityEngine.Vector3,System.Single)" />
        /// </summary>
        public static event hook_SetPrimaryCollider_Vector3_float SetPrimaryCollider_Vector3_float 
        { 
            // Subscribing installs a postfix on the game routine, which is found by its name
            // and parameter types. The string must match the game's method name exactly, because
            // a renamed routine is only noticed when this runs, not at compile time.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(Vector3), typeof(float) }), value); 
            // Unsubscribing repeats the add lookup with the same name and the same Vector3/float
            // type list, so HookManager.Remove gets the MethodInfo the handler was attached to. If
            // the two lookups were changed separately, the remove would point at a different
            // routine than the add.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(Vector3), typeof(float) }), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SetPrimaryCollider(UnityEngine.Vector3,System.Single)" />
        /// </summary>
        public static event hook_SetPrimaryCollider_Vector3_floatPrefix SetPrimaryCollider_Vector3_floatPrefix 
        { 
            // This event differs from the one above only in calling AddPrefix instead of
            // AddPostfix. A handler added here runs before SetPrimaryCollider(Vector3, float)
            // rather than after it, and it targets the same MethodInfo.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(Vector3), typeof(float) }), value); 
            // Remove is called the same way for prefix and postfix events and takes no flag saying
            // which kind to drop. It gets only the routine and the handler.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(Vector3), typeof(float) }), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SetPrimaryCollider(System.Boolean)" />
        /// </summary>
        public static event hook_SetPrimaryCollider_bool SetPrimaryCollider_bool 
        { 
            // The lookup here uses the same name string as the other SetPrimaryCollider events,
            // and its bool parameter type picks the SetPrimaryCollider(bool) routine.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(bool) }), value); 
            // The type list holds only bool, so this removal reaches the one-argument overload and
            // leaves handlers on the Vector3/float overload untouched.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(bool) }), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SetPrimaryCollider(System.Boolean)" />
        /// </summary>
        public static event hook_SetPrimaryCollider_boolPrefix SetPrimaryCollider_boolPrefix 
        { 
            // This is the prefix partner of the bool overload event. It uses the same single-bool
            // type list, which keeps it apart from the two-argument SetPrimaryCollider events.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(bool) }), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryCollider", new Type[] { typeof(bool) }), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SetStepHelperEnabled(System.Boolean)" />
        /// </summary>
        public static event hook_SetStepHelperEnabled SetStepHelperEnabled 
        { 
            // No parameter types are passed here, so the name string alone has to identify the
            // routine. SetPrimaryCollider above is looked up with types because its two overloads
            // share one name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetStepHelperEnabled"), value); 
            // The name-only lookup is repeated on removal, so add and remove resolve the routine
            // the same way.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetStepHelperEnabled"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SetStepHelperEnabled(System.Boolean)" />
        /// </summary>
        public static event hook_SetStepHelperEnabledPrefix SetStepHelperEnabledPrefix 
        { 
            // A handler added here runs before SetStepHelperEnabled(bool). The event's delegate
            // type is separate from the postfix event's type, so the compiler keeps handlers for
            // the two events apart.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetStepHelperEnabled"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetStepHelperEnabled"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.UpdateStepHelperEnabled()" />
        /// </summary>
        public static event hook_UpdateStepHelperEnabled UpdateStepHelperEnabled 
        { 
            // Each += runs a fresh reflection lookup and a HookManager call, and nothing is cached
            // in this class. Subscribing repeatedly, for example every frame, repeats that work
            // each time.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelperEnabled"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelperEnabled"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.UpdateStepHelperEnabled()" />
        /// </summary>
        public static event hook_UpdateStepHelperEnabledPrefix UpdateStepHelperEnabledPrefix 
        { 
            // UpdateStepHelperEnabled and SetStepHelperEnabled are looked up by different name
            // strings. A handler on one of these events is attached only to that routine.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelperEnabled"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateStepHelperEnabled"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SetPrimaryColliderHeight(System.Single)" />
        /// </summary>
        public static event hook_SetPrimaryColliderHeight SetPrimaryColliderHeight 
        { 
            // SetPrimaryColliderHeight takes a single float according to its cref. The lookup
            // still passes no types and relies on the name being unique.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderHeight"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderHeight"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SetPrimaryColliderHeight(System.Single)" />
        /// </summary>
        public static event hook_SetPrimaryColliderHeightPrefix SetPrimaryColliderHeightPrefix 
        { 
            // The prefix for SetPrimaryColliderHeight shares the name-only lookup with its postfix
            // event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderHeight"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderHeight"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.IsSet" />
        /// </summary>
        public static event hook_IsSet IsSet 
        { 
            // IsSet is found by name like the other routines. The events only attach handlers;
            // they do not change how IsSet itself is declared or called.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "IsSet"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsSet"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.IsSet" />
        /// </summary>
        public static event hook_IsSetPrefix IsSetPrefix 
        { 
            // Subscribing with += both registers the handler and installs the prefix through
            // HookManager, because the event has no backing field.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "IsSet"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsSet"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SetHeadColliderCenter(UnityEngine.Vector3)" />
        /// </summary>
        public static event hook_SetHeadColliderCenter SetHeadColliderCenter 
        { 
            // SetHeadColliderCenter and SetPrimaryColliderCenter both take a Vector3 according to
            // their crefs. Their different names are what keep the two lookups apart, so no type
            // list is needed.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetHeadColliderCenter"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetHeadColliderCenter"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SetHeadColliderCenter(UnityEngine.Vector3)" />
        /// </summary>
        public static event hook_SetHeadColliderCenterPrefix SetHeadColliderCenterPrefix 
        { 
            // The prefix on SetHeadColliderCenter resolves the same MethodInfo as the postfix
            // event above it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetHeadColliderCenter"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetHeadColliderCenter"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SetPrimaryColliderCenter(UnityEngine.Vector3)" />
        /// </summary>
        public static event hook_SetPrimaryColliderCenter SetPrimaryColliderCenter 
        { 
            // This handler is attached to SetPrimaryColliderCenter only, not to
            // SetHeadColliderCenter, even though the two routines have the same parameter shape.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderCenter"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderCenter"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SetPrimaryColliderCenter(UnityEngine.Vector3)" />
        /// </summary>
        public static event hook_SetPrimaryColliderCenterPrefix SetPrimaryColliderCenterPrefix 
        { 
            // This is the prefix partner of the event above, using the same name-only lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderCenter"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetPrimaryColliderCenter"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.ResetPrimaryColliderCenter" />
        /// </summary>
        public static event hook_ResetPrimaryColliderCenter ResetPrimaryColliderCenter 
        { 
            // ResetPrimaryColliderCenter is a separate routine with its own name string. A handler
            // on the SetPrimaryColliderCenter events does not run when the reset routine runs,
            // unless the game itself calls one from the other.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderCenter"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderCenter"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.ResetPrimaryColliderCenter" />
        /// </summary>
        public static event hook_ResetPrimaryColliderCenterPrefix ResetPrimaryColliderCenterPrefix 
        { 
            // This is the prefix for ResetPrimaryColliderCenter and the partner of the postfix
            // event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderCenter"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetPrimaryColliderCenter"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.UpdateRun()" />
        /// </summary>
        public static event hook_UpdateRun UpdateRun 
        { 
            // Because the accessors are custom, code inside Hooks cannot raise UpdateRun as if it
            // were a field-like event. Handlers run only when HookManager calls them around the
            // game routine.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateRun"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateRun"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.UpdateRun()" />
        /// </summary>
        public static event hook_UpdateRunPrefix UpdateRunPrefix 
        { 
            // The prefix on UpdateRun is installed through the same AddPrefix path as every other
            // prefix in this class.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateRun"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateRun"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.SpawnStepNoiseStimuli" />
        /// </summary>
        public static event hook_SpawnStepNoiseStimuli SpawnStepNoiseStimuli 
        { 
            // SpawnStepNoiseStimuli is looked up by name alone. The string must match the game's
            // spelling exactly, because reflection lookups are case-sensitive.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SpawnStepNoiseStimuli"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SpawnStepNoiseStimuli"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.SpawnStepNoiseStimuli" />
        /// </summary>
        public static event hook_SpawnStepNoiseStimuliPrefix SpawnStepNoiseStimuliPrefix 
        { 
            // This is the prefix partner for SpawnStepNoiseStimuli, with the same name string so
            // add and remove agree.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SpawnStepNoiseStimuli"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SpawnStepNoiseStimuli"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.IsCrouchHeightBlocked" />
        /// </summary>
        public static event hook_IsCrouchHeightBlocked IsCrouchHeightBlocked 
        { 
            // IsCrouchHeightBlocked gets the usual postfix/prefix pair. The handler shape for a
            // routine that returns a value is set by the hook_IsCrouchHeightBlocked delegate type,
            // not by this accessor.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "IsCrouchHeightBlocked"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsCrouchHeightBlocked"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.IsCrouchHeightBlocked" />
        /// </summary>
        public static event hook_IsCrouchHeightBlockedPrefix IsCrouchHeightBlockedPrefix 
        { 
            // The prefix lookup and removal use one shared name string, so a rename in the game
            // needs both lines updated together.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "IsCrouchHeightBlocked"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "IsCrouchHeightBlocked"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.GetStandUpInput()" />
        /// </summary>
        public static event hook_GetStandUpInput GetStandUpInput 
        { 
            // GetStandUpInput, GetCrouchInput and GetJumpInput each get separate event pairs.
            // Hooking one input getter leaves the other two unaffected.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetStandUpInput"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetStandUpInput"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.GetStandUpInput()" />
        /// </summary>
        public static event hook_GetStandUpInputPrefix GetStandUpInputPrefix 
        { 
            // This is the prefix for GetStandUpInput and the partner of the postfix event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetStandUpInput"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetStandUpInput"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.GetCrouchInput" />
        /// </summary>
        public static event hook_GetCrouchInput GetCrouchInput 
        { 
            // This is the postfix on GetCrouchInput, found by name only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetCrouchInput"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetCrouchInput"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.GetCrouchInput" />
        /// </summary>
        public static event hook_GetCrouchInputPrefix GetCrouchInputPrefix 
        { 
            // This is the prefix on GetCrouchInput, sharing the postfix event's lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetCrouchInput"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetCrouchInput"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.GetJumpInput" />
        /// </summary>
        public static event hook_GetJumpInput GetJumpInput 
        { 
            // This is the postfix on GetJumpInput, found by name only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetJumpInput"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetJumpInput"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.GetJumpInput" />
        /// </summary>
        public static event hook_GetJumpInputPrefix GetJumpInputPrefix 
        { 
            // This is the prefix on GetJumpInput, with the same name string as its postfix
            // partner.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetJumpInput"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetJumpInput"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.disableToggledCrouch" />
        /// </summary>
        public static event hook_disableToggledCrouch disableToggledCrouch 
        { 
            // The name string keeps the lowercase first letter of disableToggledCrouch. Reflection
            // matches names case-sensitively, so capitalising it like the other routines would
            // make the lookup miss.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "disableToggledCrouch"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "disableToggledCrouch"), value); 
        }
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion while keeping it
        /// public, so handlers can still be declared with it. A postfix handler returns nothing and
        /// receives the character instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_disableToggledCrouch(FirstPersonCharacter self);

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.disableToggledCrouch" />
        /// </summary>
        public static event hook_disableToggledCrouchPrefix disableToggledCrouchPrefix 
        { 
            // This is the prefix partner for disableToggledCrouch, using the same lowercase name
            // string.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "disableToggledCrouch"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "disableToggledCrouch"), value); 
        }
        /// <summary>
        /// The prefix delegate returns bool, while the postfix delegate above returns void. Because
        /// of this, the compiler will not accept a handler written for one event on the other
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_disableToggledCrouchPrefix(FirstPersonCharacter self);

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.CheckStandingOnExtremeSlope" />
        /// </summary>
        public static event hook_CheckStandingOnExtremeSlope CheckStandingOnExtremeSlope 
        { 
            // CheckStandingOnExtremeSlope is found by name with no type list, the same way as the
            // other single-routine events.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "CheckStandingOnExtremeSlope"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CheckStandingOnExtremeSlope"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.CheckStandingOnExtremeSlope" />
        /// </summary>
        public static event hook_CheckStandingOnExtremeSlopePrefix CheckStandingOnExtremeSlopePrefix 
        { 
            // This is the prefix on CheckStandingOnExtremeSlope, which runs before the routine
            // instead of after it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "CheckStandingOnExtremeSlope"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "CheckStandingOnExtremeSlope"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.HandleFrictionParams()" />
        /// </summary>
        public static event hook_HandleFrictionParams HandleFrictionParams 
        { 
            // HandleFrictionParams, UpdatePlayerPhysics and UpdateSleddingFriction each have their
            // own events. A handler reaches only the routine whose name its event uses.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleFrictionParams"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleFrictionParams"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.HandleFrictionParams()" />
        /// </summary>
        public static event hook_HandleFrictionParamsPrefix HandleFrictionParamsPrefix 
        { 
            // This is the prefix for HandleFrictionParams and the partner of the postfix event
            // above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleFrictionParams"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleFrictionParams"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.UpdatePlayerPhysics" />
        /// </summary>
        public static event hook_UpdatePlayerPhysics UpdatePlayerPhysics 
        { 
            // This is the postfix on UpdatePlayerPhysics. The MethodInfo is resolved again on
            // every subscription rather than stored.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdatePlayerPhysics"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdatePlayerPhysics"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.UpdatePlayerPhysics" />
        /// </summary>
        public static event hook_UpdatePlayerPhysicsPrefix UpdatePlayerPhysicsPrefix 
        { 
            // This is the prefix on UpdatePlayerPhysics, with the same name string so removal
            // finds the routine it was added to.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdatePlayerPhysics"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdatePlayerPhysics"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.UpdateSleddingFriction" />
        /// </summary>
        public static event hook_UpdateSleddingFriction UpdateSleddingFriction 
        { 
            // This is the postfix on UpdateSleddingFriction, found by name only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateSleddingFriction"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateSleddingFriction"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.UpdateSleddingFriction" />
        /// </summary>
        public static event hook_UpdateSleddingFrictionPrefix UpdateSleddingFrictionPrefix 
        { 
            // This is the prefix on UpdateSleddingFriction, sharing its postfix partner's lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateSleddingFriction"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "UpdateSleddingFriction"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.HandleStartJumping()" />
        /// </summary>
        public static event hook_HandleStartJumping HandleStartJumping 
        { 
            // HandleStartJumping and GetJumpInput are separate routines. Hooking jump input does
            // not put a handler on the jump start routine, or the reverse.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleStartJumping"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleStartJumping"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.HandleStartJumping()" />
        /// </summary>
        public static event hook_HandleStartJumpingPrefix HandleStartJumpingPrefix 
        { 
            // This is the prefix for HandleStartJumping, using the same AddPrefix and Remove
            // pattern as the rest.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleStartJumping"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleStartJumping"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.GetTargetVelocity" />
        /// </summary>
        public static event hook_GetTargetVelocity GetTargetVelocity 
        { 
            // This is the postfix on GetTargetVelocity, found by name with no type list.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "GetTargetVelocity"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetTargetVelocity"), value); 
        }

        /// <summary>
        /// Called before <see cref="FirstPersonCharacter.GetTargetVelocity" />
        /// </summary>
        public static event hook_GetTargetVelocityPrefix GetTargetVelocityPrefix 
        { 
            // This is the prefix on GetTargetVelocity and the partner of the event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "GetTargetVelocity"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "GetTargetVelocity"), value); 
        }

        /// <summary>
        /// Called after <see cref="FirstPersonCharacter.DetermineVelocityChange" />
        /// </summary>
        public static event hook_DetermineVelocityChange DetermineVelocityChange 
        { 
            // This is the postfix on DetermineVelocityChange. Its add and remove use the same name
            // string, so unsubscribing targets the routine the handler was added to.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DetermineVelocityChange"), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DetermineVelocityChange"), value); 
        }

    }
}
