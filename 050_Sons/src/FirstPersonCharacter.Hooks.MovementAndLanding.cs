/*
 * Exposes static C# events that attach handlers before or after methods of FirstPersonCharacter
 * and of one of its nested enumerator types, covering jumping, input clamping, movement, crouch
 * and landing. Each add accessor looks up the target with AccessTools.Method and hands the
 * MethodInfo and the subscriber to HookManager.AddPrefix or AddPostfix. Each remove accessor hands
 * the same pair to HookManager.Remove. Nothing is cached and no fields exist, so the reflection
 * lookup runs again on every subscribe and unsubscribe. Most targets come as a pair: a postfix
 * event named after the method and a prefix event with a Prefix suffix, both bound to the same
 * MethodInfo.
 */
using System.Runtime.CompilerServices;
using Valdalin.Utilities;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gameplay;
using Sons.Input;
using Sons.Settings;
using Sons.StatSystem;
using TheForest.Utils;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Prefix event for startJumpTimer. Its handler returns bool, the shape Harmony uses for a
        /// prefix, where true lets the original run and false skips it.
        /// </summary>
        public static event hook_startJumpTimerPrefix startJumpTimerPrefix
        {
            // The target is chosen by the name string alone, since no parameter types are passed.
            // The string must match the member name exactly. AccessTools.Method also searches
            // non-public members, so the target's visibility does not block the lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "startJumpTimer"), value);
            // Remove receives only the MethodInfo and the delegate, with no prefix or postfix
            // flag. So the delegate is what identifies the handler, and you must pass the same
            // instance that was added. Two separately written lambdas are different delegates, so
            // store a lambda in a variable if you plan to unsubscribe it.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "startJumpTimer"), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate type from IDE completion lists. It stays
        /// public, so subscribers can still name it or pass a lambda of the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_startJumpTimerPrefix(FirstPersonCharacter self);

        /// <summary>
        /// Postfix on clampInput. The handler gets the character as self and returns nothing, so it
        /// can inspect or adjust state after the original has run but cannot prevent that run.
        /// </summary>
        public static event hook_clampInput clampInput
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "clampInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "clampInput"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_clampInput(FirstPersonCharacter self);

        /// <summary>
        /// Bound to the same clampInput MethodInfo as the event above. Subscribing to both puts one
        /// handler before and one after each call of the target.
        /// </summary>
        public static event hook_clampInputPrefix clampInputPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "clampInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "clampInput"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_clampInputPrefix(FirstPersonCharacter self);

        /// <summary>
        /// Postfix on resetBlockWaterJump. Like every postfix delegate declared in this file, it
        /// takes only self, so a handler sees neither the target's arguments nor its return value.
        /// </summary>
        public static event hook_resetBlockWaterJump resetBlockWaterJump
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "resetBlockWaterJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetBlockWaterJump"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_resetBlockWaterJump(FirstPersonCharacter self);

        /// <summary>
        /// Prefix counterpart for resetBlockWaterJump. Under Harmony's prefix convention, a handler
        /// returning true leaves the original call in place.
        /// </summary>
        public static event hook_resetBlockWaterJumpPrefix resetBlockWaterJumpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "resetBlockWaterJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetBlockWaterJump"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_resetBlockWaterJumpPrefix(FirstPersonCharacter self);

        /// <summary>
        /// Postfix on resetFauxJump. It follows the same pattern: the lookup is repeated on every
        /// subscribe and unsubscribe.
        /// </summary>
        public static event hook_resetFauxJump resetFauxJump
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "resetFauxJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetFauxJump"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_resetFauxJump(FirstPersonCharacter self);

        /// <summary>
        /// Prefix on resetFauxJump, bound to the same MethodInfo as the postfix event above.
        /// </summary>
        public static event hook_resetFauxJumpPrefix resetFauxJumpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "resetFauxJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "resetFauxJump"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_resetFauxJumpPrefix(FirstPersonCharacter self);

        public static partial class DisableCrouchIterator
        {
            /// <summary>
            /// Events in this nested class target FirstPersonCharacter._DisableCrouch_d__332
            /// instead of the character itself. Handlers therefore receive that enumerator object
            /// as self, not the FirstPersonCharacter. MoveNext advances an IEnumerator by one step,
            /// so a postfix here fires once per step rather than once per crouch change.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // The type here comes from typeof, not a string, so renaming the nested type
                // breaks compilation. The method name is still a string and is only checked when
                // the lookup runs at subscribe time.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "MoveNext"), value);
            }

            /// <summary>
            /// Prefix on the same MoveNext. If it returns bool like the outer prefix delegates,
            /// false would skip that step under Harmony's convention.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "MoveNext"), value);
            }

            /// <summary>
            /// The name string is System_IDisposable_Dispose, with underscores. It must match the
            /// member exactly as written on _DisableCrouch_d__332; the interface method's short
            /// name Dispose would not match.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Prefix counterpart for the System_IDisposable_Dispose member, using the same name
            /// string as the postfix event above.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Hooks the member named System_Collections_IEnumerator_Reset on the enumerator. The
            /// same exact-name rule applies as for the Dispose member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Prefix on that Reset member. Both events share one MethodInfo, so add and remove
            /// must pass the matching delegate to affect the intended handler.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter._DisableCrouch_d__332), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// The only delegate declared in this nested class. It is the postfix shape for
            /// MoveNext: the enumerator arrives as self and nothing is returned.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(FirstPersonCharacter._DisableCrouch_d__332 self);
        }

        /// <summary>
        /// From here on the events target FirstPersonCharacter again, starting with AddMovement.
        /// The plain name is the postfix and the Prefix suffix is the prefix on the same method.
        /// </summary>
        public static event hook_AddMovement AddMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "AddMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "AddMovement"), value);
        }

        /// <summary>
        /// Prefix on AddMovement. Resolved independently of the postfix event, but the lookup uses
        /// the same type and name, so both events attach to one method.
        /// </summary>
        public static event hook_AddMovementPrefix AddMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "AddMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "AddMovement"), value);
        }

        /// <summary>
        /// Postfix on SetRunning. The name alone picks the method, so the lookup does not depend on
        /// the target's parameter list.
        /// </summary>
        public static event hook_SetRunning SetRunning
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunning"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunning"), value);
        }

        /// <summary>
        /// Prefix on SetRunning.
        /// </summary>
        public static event hook_SetRunningPrefix SetRunningPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunning"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetRunning"), value);
        }

        /// <summary>
        /// Postfix on SetJumping. Add and remove each repeat the reflection lookup, so frequent
        /// subscribe and unsubscribe cycles pay that cost every time.
        /// </summary>
        public static event hook_SetJumping SetJumping
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetJumping"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetJumping"), value);
        }

        /// <summary>
        /// Prefix on SetJumping.
        /// </summary>
        public static event hook_SetJumpingPrefix SetJumpingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetJumping"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetJumping"), value);
        }

        /// <summary>
        /// Postfix on SetSuperJump.
        /// </summary>
        public static event hook_SetSuperJump SetSuperJump
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetSuperJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetSuperJump"), value);
        }

        /// <summary>
        /// Prefix on SetSuperJump.
        /// </summary>
        public static event hook_SetSuperJumpPrefix SetSuperJumpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetSuperJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetSuperJump"), value);
        }

        /// <summary>
        /// Postfix on ResetJumpMultiplierAfterNextJump. The string must match this full method name
        /// exactly.
        /// </summary>
        public static event hook_ResetJumpMultiplierAfterNextJump ResetJumpMultiplierAfterNextJump
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetJumpMultiplierAfterNextJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetJumpMultiplierAfterNextJump"), value);
        }

        /// <summary>
        /// Prefix on ResetJumpMultiplierAfterNextJump.
        /// </summary>
        public static event hook_ResetJumpMultiplierAfterNextJumpPrefix ResetJumpMultiplierAfterNextJumpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ResetJumpMultiplierAfterNextJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ResetJumpMultiplierAfterNextJump"), value);
        }

        /// <summary>
        /// Postfix on SetOverrideMovement.
        /// </summary>
        public static event hook_SetOverrideMovement SetOverrideMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideMovement"), value);
        }

        /// <summary>
        /// Prefix on SetOverrideMovement.
        /// </summary>
        public static event hook_SetOverrideMovementPrefix SetOverrideMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideMovement"), value);
        }

        /// <summary>
        /// Postfix on EnableMovementSlow. It is a separate target from DisableMovementSlow below,
        /// so hooking one does not affect calls to the other.
        /// </summary>
        public static event hook_EnableMovementSlow EnableMovementSlow
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "EnableMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "EnableMovementSlow"), value);
        }

        /// <summary>
        /// Prefix on EnableMovementSlow.
        /// </summary>
        public static event hook_EnableMovementSlowPrefix EnableMovementSlowPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "EnableMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "EnableMovementSlow"), value);
        }

        /// <summary>
        /// Postfix on DisableMovementSlow.
        /// </summary>
        public static event hook_DisableMovementSlow DisableMovementSlow
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DisableMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisableMovementSlow"), value);
        }

        /// <summary>
        /// Prefix on DisableMovementSlow.
        /// </summary>
        public static event hook_DisableMovementSlowPrefix DisableMovementSlowPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DisableMovementSlow"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DisableMovementSlow"), value);
        }

        /// <summary>
        /// Postfix on WasGrounded.
        /// </summary>
        public static event hook_WasGrounded WasGrounded
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "WasGrounded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "WasGrounded"), value);
        }

        /// <summary>
        /// Prefix on WasGrounded.
        /// </summary>
        public static event hook_WasGroundedPrefix WasGroundedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "WasGrounded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "WasGrounded"), value);
        }

        /// <summary>
        /// Postfix on SetOverrideClampInput. This is a different method from clampInput, so its
        /// hooks do not fire on clampInput calls.
        /// </summary>
        public static event hook_SetOverrideClampInput SetOverrideClampInput
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideClampInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideClampInput"), value);
        }

        /// <summary>
        /// Prefix on SetOverrideClampInput.
        /// </summary>
        public static event hook_SetOverrideClampInputPrefix SetOverrideClampInputPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideClampInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetOverrideClampInput"), value);
        }

        /// <summary>
        /// Postfix on HandleLanded. Its prefix and postfix handlers bracket each call of that one
        /// method.
        /// </summary>
        public static event hook_HandleLanded HandleLanded
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleLanded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleLanded"), value);
        }

        /// <summary>
        /// Prefix on HandleLanded.
        /// </summary>
        public static event hook_HandleLandedPrefix HandleLandedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleLanded"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleLanded"), value);
        }

        /// <summary>
        /// Postfix on ClearFallDamageFlag.
        /// </summary>
        public static event hook_ClearFallDamageFlag ClearFallDamageFlag
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "ClearFallDamageFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClearFallDamageFlag"), value);
        }

        /// <summary>
        /// Prefix on ClearFallDamageFlag.
        /// </summary>
        public static event hook_ClearFallDamageFlagPrefix ClearFallDamageFlagPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "ClearFallDamageFlag"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "ClearFallDamageFlag"), value);
        }

        /// <summary>
        /// Postfix on DoFallDamage.
        /// </summary>
        public static event hook_DoFallDamage DoFallDamage
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "DoFallDamage"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DoFallDamage"), value);
        }

        /// <summary>
        /// Prefix on DoFallDamage.
        /// </summary>
        public static event hook_DoFallDamagePrefix DoFallDamagePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "DoFallDamage"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "DoFallDamage"), value);
        }

        /// <summary>
        /// Postfix on fallDamageTimer. Its delegate is declared right below, taking only self and
        /// returning nothing.
        /// </summary>
        public static event hook_fallDamageTimer fallDamageTimer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "fallDamageTimer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "fallDamageTimer"), value);
        }
        /// <summary>
        /// Hidden from IDE completion like the other delegates, but still usable by name in
        /// subscriber code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_fallDamageTimer(FirstPersonCharacter self);

        /// <summary>
        /// Prefix on fallDamageTimer. Its bool result follows the same prefix shape as the other
        /// prefix delegates in this file.
        /// </summary>
        public static event hook_fallDamageTimerPrefix fallDamageTimerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "fallDamageTimer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "fallDamageTimer"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_fallDamageTimerPrefix(FirstPersonCharacter self);

        /// <summary>
        /// Postfix on PlayLandingSound.
        /// </summary>
        public static event hook_PlayLandingSound PlayLandingSound
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandingSound"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandingSound"), value);
        }

        /// <summary>
        /// Prefix on PlayLandingSound.
        /// </summary>
        public static event hook_PlayLandingSoundPrefix PlayLandingSoundPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandingSound"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandingSound"), value);
        }

        /// <summary>
        /// Postfix on PlayLandVocals. This is a separate target from PlayLandingSound, so each
        /// needs its own subscription.
        /// </summary>
        public static event hook_PlayLandVocals PlayLandVocals
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandVocals"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandVocals"), value);
        }

        /// <summary>
        /// Prefix on PlayLandVocals, the last hook pair here. It resolves the same MethodInfo as
        /// the postfix event above it.
        /// </summary>
        public static event hook_PlayLandVocalsPrefix PlayLandVocalsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandVocals"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "PlayLandVocals"), value);
        }
    }
}
