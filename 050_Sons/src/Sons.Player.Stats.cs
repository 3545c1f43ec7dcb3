/*
 * Exposes event-style hooks that attach handlers before or after methods of PlayerStats and of
 * three nested iterator types. Each event's add accessor finds the target method by name with
 * Harmony's AccessTools.Method and hands that method and the subscriber delegate to HookManager.
 * It calls AddPrefix for the events whose names end in Prefix and AddPostfix for the rest, while
 * both kinds of removal call the same HookManager.Remove. Delegate types come in pairs: a void
 * form that receives the instance as self plus the method's own arguments, and a bool-returning
 * form for prefixes. Nothing is stored here between calls, so every subscribe or unsubscribe
 * repeats the lookup.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Player.Stats;
using UnityEngine;

#nullable enable

public partial class PlayerStats : MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class ResetPlayerFromHealIterator
        {
            /// <summary>
            /// Void handler shape for the Dispose member of
            /// PlayerStats._ResetPlayerFromHeal_d__255. It receives only the iterator instance as
            /// self. In the sibling classes, the matching void shapes are the ones passed to
            /// AddPostfix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._ResetPlayerFromHeal_d__255 self);

            /// <summary>
            /// Bool-returning counterpart for prefix use on the same Dispose member. Under
            /// Harmony's prefix convention, a false result skips the original method and true lets
            /// it run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._ResetPlayerFromHeal_d__255 self);
        }

        /// <summary>
        /// Groups the hooks for PlayerStats._WakeUpOnBeachCutScene_d__328. Each of Dispose,
        /// MoveNext and Reset gets a postfix event and a Prefix event. The delegate types those
        /// events use are declared at the bottom of this class, so they do not collide with the
        /// same-named delegates in the sibling classes.
        /// </summary>
        public static class WakeUpOnBeachCutSceneIterator
        {
            /// <summary>
            /// A += on this event runs the add accessor, which registers the handler after the
            /// member named System_IDisposable_Dispose, the iterator's IDisposable.Dispose. The
            /// target is chosen by that string alone, so renaming the member on the target type
            /// would make the lookup find nothing.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Runs on every subscription, and nothing is cached. Each += repeats the
                // reflection lookup before calling HookManager.
                add
                {
                    // The two nulls passed to AccessTools.Method give no parameter-type filter and
                    // no generic arguments, so the name alone selects the method.
                    // AccessTools.Method returns null when no method by that name exists.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_IDisposable_Dispose", null, null), value);
                }
                // Runs on -= and forwards the handler unchanged. Matching it to the earlier
                // registration is left entirely to HookManager.Remove.
                remove
                {
                    // The prefix and postfix events make this same removal call, passing only the
                    // method and the delegate. Nothing here tells Remove which kind of hook is
                    // being taken off.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Prefix variant on the same Dispose member. The add accessor differs from the event
            /// above only by calling AddPrefix, and its handler type returns bool instead of void.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Example: System_IDisposable_DisposePrefix += h resolves Dispose on
                    // _WakeUpOnBeachCutScene_d__328 and calls HookManager.AddPrefix(method, h). A
                    // later -= h calls HookManager.Remove(method, h) with the same resolved
                    // method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    // Identical to the postfix event's removal; the two events differ only in
                    // their add accessors.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on MoveNext, the IEnumerator step method. The hook_MoveNext shape takes
            /// only self and returns void, so a handler never sees the bool that MoveNext returned
            /// for that step.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Looked up by the plain name MoveNext. The Dispose and Reset members here
                    // carry their interface name as a prefix instead.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "MoveNext", null, null), value);
                }
                remove
                {
                    // Same method resolution as the add accessor, so add and remove always refer
                    // to the same MoveNext.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on MoveNext. Its handler returns bool, and under Harmony's prefix
            /// convention a false result keeps MoveNext from running for that call.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // AddPrefix receives the same MoveNext method that the postfix event resolves.
                    // One MoveNext can therefore carry handlers of both kinds at once.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on the member named System_Collections_IEnumerator_Reset, the
            /// iterator's IEnumerator.Reset. Its handler receives just the iterator instance.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Resolved by the interface-qualified name. A lookup by plain Reset would not
                    // match this member name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on the same Reset member, taking a bool-returning handler.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Apart from AddPrefix, this matches the postfix event's add accessor exactly,
                    // including the null filters.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._WakeUpOnBeachCutScene_d__328), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Delegates used by the events above; each takes the _WakeUpOnBeachCutScene_d__328
            /// instance as self. Because they are nested here, the same names in
            /// resetCheckItemIterator are separate types and are not interchangeable.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._WakeUpOnBeachCutScene_d__328 self);

            /// <summary>
            /// Prefix shape for MoveNextPrefix; it returns bool and, like the void form, takes only
            /// self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._WakeUpOnBeachCutScene_d__328 self);

            /// <summary>
            /// Void shape for the Reset postfix event, with no argument besides the iterator
            /// instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._WakeUpOnBeachCutScene_d__328 self);

            /// <summary>
            /// Bool shape for the Reset prefix event.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._WakeUpOnBeachCutScene_d__328 self);

            /// <summary>
            /// Void shape for the Dispose postfix event of this iterator type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._WakeUpOnBeachCutScene_d__328 self);

            /// <summary>
            /// Bool shape for the Dispose prefix event of this iterator type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._WakeUpOnBeachCutScene_d__328 self);
        }

        /// <summary>
        /// Same pattern as the class above, but every accessor resolves members on
        /// PlayerStats._resetCheckItem_d__136. A handler subscribed here is bound only to that
        /// type's methods.
        /// </summary>
        public static class resetCheckItemIterator
        {
            /// <summary>
            /// Postfix hook on this iterator's System_IDisposable_Dispose member. It has the same
            /// name as the event in the class above but targets a different type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // The typeof argument is the only difference from the beach iterator's
                    // accessor. Copying this pattern with the wrong type would attach the hook to
                    // another iterator without any error here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    // Removal resolves the same member again and leaves matching the handler to
                    // HookManager.Remove.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on this iterator's Dispose, taking a bool-returning handler.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Calls AddPrefix with the Dispose member of _resetCheckItem_d__136.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on this iterator's MoveNext. The void handler gets the instance but not
            /// MoveNext's result.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // MoveNext is found by its plain name on _resetCheckItem_d__136.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on this iterator's MoveNext. Under Harmony's convention, a false return
            /// from the handler skips that MoveNext call.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Resolves the same MoveNext as the postfix event, so both kinds of handler
                    // can sit on one method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix hook on this iterator's interface-qualified Reset member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // The lookup uses the full name System_Collections_IEnumerator_Reset.
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix hook on this iterator's Reset, taking a bool handler.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Calls AddPrefix; otherwise identical to the Reset postfix accessor above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    // The prefix event shares this Remove call shape with its postfix partner;
                    // only the delegate passed in differs.
                    HookManager.Remove(AccessTools.Method(typeof(PlayerStats._resetCheckItem_d__136), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Delegates for this class's events, each taking the _resetCheckItem_d__136 instance
            /// as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._resetCheckItem_d__136 self);

            /// <summary>
            /// Bool form consumed by MoveNextPrefix in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._resetCheckItem_d__136 self);

            /// <summary>
            /// Void form consumed by the Reset postfix event in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._resetCheckItem_d__136 self);

            /// <summary>
            /// Bool form consumed by the Reset prefix event in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._resetCheckItem_d__136 self);

            /// <summary>
            /// Void form consumed by the Dispose postfix event in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._resetCheckItem_d__136 self);

            /// <summary>
            /// Bool form consumed by the Dispose prefix event in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._resetCheckItem_d__136 self);
        }

        /// <summary>
        /// From here on, the delegates target PlayerStats methods directly and take the PlayerStats
        /// instance as self. Each void form has a Prefix partner with the same parameters and a
        /// bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdrenalineRush(PlayerStats self);

        /// <summary>
        /// Prefix partner of hook_AdrenalineRush, with identical parameters and a bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AdrenalineRushPrefix(PlayerStats self);

        /// <summary>
        /// Handler shape for Awake; it carries only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PlayerStats self);

        /// <summary>
        /// Shape for the Burn form that takes no arguments beyond self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Burn(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BurnPrefix(PlayerStats self);

        /// <summary>
        /// The _float suffix separates this pair, which passes burnTime through to the handler,
        /// from the Burn pair without it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Burn_float(PlayerStats self, float burnTime);

        /// <summary>
        /// Prefix form with burnTime. Its parameter list must stay in step with the void form
        /// above.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Burn_floatPrefix(PlayerStats self, float burnTime);

        /// <summary>
        /// Handler shape for CalculateColdFactor; it has no parameter for a computed factor, so
        /// handlers receive only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateColdFactor(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateColdFactorPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckArmor(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckArmorPrefix(PlayerStats self);

        /// <summary>
        /// Handler shape for CheckArmsRoutine, taking only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckArmsRoutine(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckArmsRoutinePrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckArmsStart(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckArmsStartPrefix(PlayerStats self);

        /// <summary>
        /// Carries the UnityEngine.Collision that reached the method, so a handler can inspect the
        /// contact data.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCollisionFromAbove(PlayerStats self, UnityEngine.Collision coll);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCollisionFromAbovePrefix(PlayerStats self, UnityEngine.Collision coll);

        /// <summary>
        /// Passes the DeathType value from the Sons.Player.Stats namespace imported above, so
        /// handlers see which death source was reported.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDeath(PlayerStats self, DeathType deathTypeSource);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckDeathPrefix(PlayerStats self, DeathType deathTypeSource);

        /// <summary>
        /// respawnPrompt is passed through unchanged; this pair and DoBasicDeath take the same
        /// flag.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFirstDeathOption(PlayerStats self, bool respawnPrompt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFirstDeathOptionPrefix(PlayerStats self, bool respawnPrompt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFirstDeathRoutine(PlayerStats self);

        /// <summary>
        /// Separate pair for the NoPrompt routine. Its Prefix partner is declared after it, apart
        /// from the CheckFirstDeathRoutine prefix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFirstDeathRoutineNoPrompt(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFirstDeathRoutineNoPromptPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFirstDeathRoutinePrefix(PlayerStats self);

        /// <summary>
        /// The slot argument is typed object, so a handler must cast it before it can use any slot
        /// member.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckItem(PlayerStats self, object equipmentSlot);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckItemPrefix(PlayerStats self, object equipmentSlot);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckWeatherSystemRegister(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckWeatherSystemRegisterPrefix(PlayerStats self);

        /// <summary>
        /// The immediate flag is the only argument passed besides self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanWeapons(PlayerStats self, bool immediate);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanWeaponsPrefix(PlayerStats self, bool immediate);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBasicDeath(PlayerStats self, bool respawnPrompt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoBasicDeathPrefix(PlayerStats self, bool respawnPrompt);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DyingMpAudio(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DyingMpAudioPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableGhostMode(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableGhostModePrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDeathRoutine(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndDeathRoutinePrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSwimmingDeathRoutine(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndSwimmingDeathRoutinePrefix(PlayerStats self);

        /// <summary>
        /// Explosion passes both dist and the fromPlayer flag, whereas ExplosionPlayer below passes
        /// only hitDist.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Explosion(PlayerStats self, float dist, bool fromPlayer);

        /// <summary>
        /// Single float argument, hitDist. Its Prefix partner follows directly, while
        /// ExplosionPrefix comes after it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExplosionPlayer(PlayerStats self, float hitDist);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExplosionPlayerPrefix(PlayerStats self, float hitDist);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExplosionPrefix(PlayerStats self, float dist, bool fromPlayer);

        /// <summary>
        /// Has no self parameter, unlike the PlayerStats delegates around it, so a handler of this
        /// pair gets no PlayerStats instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeFromBlack();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FadeFromBlackPrefix();

        /// <summary>
        /// Like FadeFromBlack, this pair takes no arguments at all.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeToBlack();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FadeToBlackPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FarExplosion(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FarExplosionPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fell(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FellPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalizeKillPlayer(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinalizeKillPlayerPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalizeResetFromHeal(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinalizeResetFromHealPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FirstDeathRoutine(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FirstDeathRoutinePrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameOver(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GameOverPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClosestDrownMarker(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestDrownMarkerPrefix(PlayerStats self);

        /// <summary>
        /// Despite the Get in the name, this pair carries neither a result nor an out parameter;
        /// handlers receive only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTreeCutDamageMultiplier(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTreeCutDamageMultiplierPrefix(PlayerStats self);

        /// <summary>
        /// Also named Get, but it passes only self and returns nothing from the void form.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVitalityLostFromColdFactor(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetVitalityLostFromColdFactorPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWetness(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWetnessPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToSleep(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GoToSleepPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GotBloody(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GotBloodyPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GotClean(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GotCleanPrefix(PlayerStats self);

        /// <summary>
        /// Separate from the GotClean pair above; the two have identical shapes and are kept apart
        /// only by name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GotCleanReal(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GotCleanRealPrefix(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GotMud(PlayerStats self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GotMudPrefix(PlayerStats self);

        /// <summary>
        /// The instant flag is passed to the handler along with self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealedMp(PlayerStats self, bool instant);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HealedMpPrefix(PlayerStats self, bool instant);

        /// <summary>
        /// The handler receives every hit argument in order: damage, ignoreArmour, impactType
        /// (typed object, so it must be cast), weight, isDemonic, attackerPos as a Unity Vector3,
        /// blocked and checkHitDetectionState. A handler bound to this shape must keep that exact
        /// order.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hit(PlayerStats self, float damage, bool ignoreArmour, object impactType, float weight, bool isDemonic, Vector3 attackerPos, bool blocked, bool checkHitDetectionState);

        /// <summary>
        /// Handler shape for HitFire; it receives only the PlayerStats instance and none of the
        /// arguments that Hit carries.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitFire(PlayerStats self);
    }
}
