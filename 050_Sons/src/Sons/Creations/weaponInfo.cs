/*
 * Declares hook signatures and subscription points on the partial weaponInfo class (an
 * EntityEventListener), so outside code can attach handlers to the class's methods through
 * HookManager. Every delegate here comes in a pair: a void form, and a Prefix form with the same
 * parameters that returns bool. The DelayedAwakeIterator class targets the _DelayedAwake_d__54
 * type. Its events resolve that type's Reset method with Harmony's AccessTools, then hand the
 * subscriber's delegate to HookManager as a postfix or a prefix. Unsubscribing passes the same
 * delegate back to HookManager.Remove. The SwingType enum lists the melee swing kinds passed to
 * the SetMeleeSwingType hooks.
 */
using Bolt;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Characters;
using Sons.Environment;
using Sons.Gameplay.GameSetup;
using Sons.Input;
using Sons.Inventory;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Physics;
using Sons.Save;
using Sons.StatSystem;
using Sons.Utils;
using Sons.Weapon;
using Steamworks;
using System.Collections.Generic;
using System.ComponentModel;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.VFX;
using Sons.Items;
using Sons.VFX;
using Sons;

public partial class weaponInfo : EntityEventListener
{
    public static partial class Hooks
    {
        public static partial class DelayedAwakeIterator
        {
            /// <summary>
            /// This is a custom event with add and remove accessors and no backing delegate field,
            /// so this class stores nothing about who subscribed. Every subscribe and unsubscribe
            /// goes straight to HookManager.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Runs on `+=`. Each subscription triggers a fresh method lookup and a fresh
                // HookManager registration.
                add
                {
                    // AccessTools.Method finds the target on _DelayedAwake_d__54 by name alone,
                    // with the parameter-type and generic-argument filters both null. Here nameof
                    // yields the string "System_Collections_IEnumerator_Reset", which is this
                    // event's own name. The event and the target method must therefore keep
                    // matching names. The handler is registered as a postfix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedAwake_d__54), nameof(System_Collections_IEnumerator_Reset), null, null), value);
                }
                // Runs on `-=` and repeats the same lookup as the add accessor.
                remove
                {
                    // Both remove accessors in this class make this identical call, differing only
                    // in the handler passed. Unlike add, nothing here selects prefix or postfix.
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedAwake_d__54), nameof(System_Collections_IEnumerator_Reset), null, null), value);
                }
            }

            /// <summary>
            /// This is the prefix twin of the event above. It takes a bool-returning handler and
            /// targets the same method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // This nameof still names the postfix event
                    // System_Collections_IEnumerator_Reset, not this Prefix event. Both events
                    // therefore resolve the same Reset method. Renaming this Prefix event leaves
                    // the target unchanged, but renaming the other one changes it for both.
                    HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedAwake_d__54), nameof(System_Collections_IEnumerator_Reset), null, null), value);
                }
                remove
                {
                    // This is the same HookManager.Remove call as the postfix event's remove
                    // accessor, with the lookup repeated.
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedAwake_d__54), nameof(System_Collections_IEnumerator_Reset), null, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides this delegate from editor completion lists, as it does
            /// for every delegate here. The void delegates pair with postfix-style events, and the
            /// bool Prefix delegates pair with prefix-style ones, as the two Reset events show.
            /// This MoveNext pair gets no event in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_DelayedAwake_d__54 self);

            /// <summary>
            /// This has the same parameter as hook_MoveNext and differs only in returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_DelayedAwake_d__54 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_DelayedAwake_d__54 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayedAwake_d__54 self);

            /// <summary>
            /// These are the Dispose signatures for the iterator type. Like MoveNext, they are
            /// declared here without an event that uses them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_DelayedAwake_d__54 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_DelayedAwake_d__54 self);
        }

        /// <summary>
        /// These are the signatures for weaponInfo's own members. Each takes the weapon instance as
        /// self first, then the member's arguments in order. The GetInvalidAttackAngle pair is the
        /// only exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(weaponInfo self);

        /// <summary>
        /// This is the Prefix twin of hook_Awake. The same naming rule, the base name plus
        /// "Prefix", holds for every pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(weaponInfo self);

        /// <summary>
        /// The collider-taking pairs (CheckStructureImpact, CheckTreeImpact, DoImpact,
        /// HandleSpearingFish, OnTriggerEnter and others) all pass the Collider that was hit as
        /// their second argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckStructureImpact(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckStructureImpactPrefix(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTreeImpact(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckTreeImpactPrefix(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanUpSpearedFish(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CleanUpSpearedFishPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayedAwake(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DelayedAwakePrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoImpact(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoImpactPrefix(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetImpactEffectVelocity(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetImpactEffectVelocityPrefix(weaponInfo self);

        /// <summary>
        /// Unlike every other pair, this one carries no weaponInfo self and only the collider. A
        /// handler cannot reach the weapon through its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInvalidAttackAngle(Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInvalidAttackAnglePrefix(Collider other);

        /// <summary>
        /// This takes the broader UnityEngine.Component rather than Collider, so a handler may
        /// receive any component and must check its type before using Collider-only members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMeleeImpactData(weaponInfo self, UnityEngine.Component other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMeleeImpactDataPrefix(weaponInfo self, UnityEngine.Component other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRootTransform(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRootTransformPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWeaponImpactPosition(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetWeaponImpactPositionPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSpearingFish(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HandleSpearingFishPrefix(weaponInfo self, Collider other);

        /// <summary>
        /// Names prefixed IImpactSender_ mark members belonging to that interface. The prefix keeps
        /// them apart from any same-named members of the class itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_GetSourceStimuli(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_GetSourceStimuliPrefix(weaponInfo self);

        /// <summary>
        /// Here and in the next two pairs, damageNode and impactData are typed as object. Handlers
        /// must cast them to the type they expect, and a wrong cast fails only at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_OnAttackBlocked(weaponInfo self, object damageNode, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_OnAttackBlockedPrefix(weaponInfo self, object damageNode, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_OnAttackParried(weaponInfo self, object damageNode, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_OnAttackParriedPrefix(weaponInfo self, object damageNode, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IImpactSender_OnDamageSuccess(weaponInfo self, object damageNode, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(weaponInfo self, object damageNode, object impactData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMeleeImpactData(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeMeleeImpactDataPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewMeleeAttack(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNewMeleeAttackPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(weaponInfo self);

        /// <summary>
        /// damageNode is typed as object here too, as are audioMaterial and noise in the pairs
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayArmourHitAudio(weaponInfo self, object damageNode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayArmourHitAudioPrefix(weaponInfo self, object damageNode);

        /// <summary>
        /// This passes the event path string and the Transform it plays at. Either may be null,
        /// since nothing in this signature rules that out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayEvent(weaponInfo self, string path, Transform t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayEventPrefix(weaponInfo self, string path, Transform t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayHitFleshAudio(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayHitFleshAudioPrefix(weaponInfo self);

        /// <summary>
        /// The _Collider and _string suffixes separate two PlaySurfaceHitAudio variants by their
        /// parameter type, because two delegate types in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySurfaceHitAudio_Collider(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaySurfaceHitAudio_ColliderPrefix(weaponInfo self, Collider other);

        /// <summary>
        /// This is the string variant. It receives a path rather than the collider that was hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySurfaceHitAudio_string(weaponInfo self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaySurfaceHitAudio_stringPrefix(weaponInfo self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySurfaceImpactEffect(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaySurfaceImpactEffectPrefix(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayWaterImpact(weaponInfo self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayWaterImpactPrefix(weaponInfo self, Collider other);

        /// <summary>
        /// The bool value parameter is separate from the bool that the Prefix twin returns; do not
        /// confuse the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetApplyStatusEffects(weaponInfo self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetApplyStatusEffectsPrefix(weaponInfo self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImpactAudioMaterial(weaponInfo self, object audioMaterial);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetImpactAudioMaterialPrefix(weaponInfo self, object audioMaterial);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemInstance(weaponInfo self, ItemInstance itemInstance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemInstancePrefix(weaponInfo self, ItemInstance itemInstance);

        /// <summary>
        /// The swing kind is given as the nested SwingType enum declared below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMeleeSwingType(weaponInfo self, SwingType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMeleeSwingTypePrefix(weaponInfo self, SwingType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupHeldWeapon(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupHeldWeaponPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(weaponInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(weaponInfo self);

        /// <summary>
        /// Vector3 is a struct, so a handler gets its own copy of frameVelocity, and reassigning
        /// the parameter inside a handler does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVelocity(weaponInfo self, Vector3 frameVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVelocityPrefix(weaponInfo self, Vector3 frameVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WeaponNoiseEvent(weaponInfo self, object noise);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WeaponNoiseEventPrefix(weaponInfo self, object noise);
    }

    /// <summary>
    /// Each member has an explicit value, so reordering or inserting members does not shift the
    /// numbers already assigned.
    /// </summary>
    public enum SwingType
    {
        /// <summary>
        /// A default-initialised SwingType, or a cast from 0, reads as NormalAttack.
        /// </summary>
        NormalAttack = 0,
        GroundAttack = 1,
        TreeAttack = 2,
        ComboEnder = 3,
        /// <summary>
        /// This is the highest named value. A cast such as (SwingType)5 still compiles and produces
        /// an unnamed value, because enum casts are not range-checked.
        /// </summary>
        ChargeAttack = 4,
    }
}
