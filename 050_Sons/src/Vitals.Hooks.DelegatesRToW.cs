/*
 * Declares delegate types in pairs inside a nested static Hooks class of the partial Vitals
 * MonoBehaviour, each pair named for one Vitals operation. In every pair the plain delegate
 * returns void and takes the Vitals instance as self, followed by that operation's own arguments.
 * The Prefix delegate takes exactly the same arguments but returns bool. Nothing here creates,
 * stores or invokes these delegates, so the meaning of that bool is set wherever they are used.
 */
using Il2CppSystem.ComponentModel;
using Sons.Player;
using UnityEngine;

public partial class Vitals : MonoBehaviour
{
    public static partial class Hooks
    {

        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion lists without changing how
        /// it compiles or binds. The attribute resolves through the Il2CppSystem.ComponentModel
        /// import, since System.ComponentModel is not imported here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRestGainFromSleepModifier(Vitals self);

        /// <summary>
        /// Same parameter list as the void delegate above; only the bool return differs, so a
        /// handler can be written once against either shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetRestGainFromSleepModifierPrefix(Vitals self);

        /// <summary>
        /// PlayerState comes from the Sons.Player import and is the only non-primitive argument
        /// besides self in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveVitalsToPlayerData(Vitals self, PlayerState playerState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveVitalsToPlayerDataPrefix(Vitals self, PlayerState playerState);

        /// <summary>
        /// Setter-style pairs take the new value as a single argument named value: float for
        /// numeric vitals, bool for flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColdFactor(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetColdFactorPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFullHealth(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFullHealthPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFullStamina(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFullStaminaPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFullVitality(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFullVitalityPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHealth(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHealthPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHydration(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHydrationPrefix(Vitals self, float value);

        /// <summary>
        /// A bool value here, unlike the float setters nearby; a handler built for a float setter
        /// will not convert to this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteriorSpaceWarmth(Vitals self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInteriorSpaceWarmthPrefix(Vitals self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsCold(Vitals self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsColdPrefix(Vitals self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSickness(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSicknessPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStamina(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStaminaPrefix(Vitals self, float value);

        /// <summary>
        /// Declarations are ordered by their full delegate name, so the SetStrengthLevel pair sorts
        /// between hook_SetStrength and hook_SetStrengthPrefix ('L' before 'P').
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStrength(Vitals self, float value);

        /// <summary>
        /// This is the only delegate whose extra argument is a string, named arg rather than value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStrengthLevel(Vitals self, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStrengthLevelPrefix(Vitals self, string arg);

        /// <summary>
        /// Prefix partner of hook_SetStrength, separated from it only by the name ordering noted
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStrengthPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetHealth(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetHealthPrefix(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVitality(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVitalityPrefix(Vitals self, float value);

        /// <summary>
        /// No-argument pairs like this one take only self, so one lambda shape (Vitals) fits the
        /// void form and (Vitals) returning bool fits the Prefix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDebugCommands(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupDebugCommandsPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpendVitality(Vitals self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpendVitalityPrefix(Vitals self, float value);

        /// <summary>
        /// TriggerDeath and TriggerKnockedOut share the same self-only shape, yet they are distinct
        /// delegate types and are not assignable to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerDeath(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerDeathPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerKnockedOut(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerKnockedOutPrefix(Vitals self);


        /// <summary>
        /// The blank line above does not start a new group; the pairs continue in the same name
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCookingBuffs(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCookingBuffsPrefix(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHydrationBuff(Vitals self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateHydrationBuffPrefix(Vitals self);

        /// <summary>
        /// WakeUp sorts last, so this pair closes the nested class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WakeUp(Vitals self);

        /// <summary>
        /// Like every Prefix delegate here, this one differs from its partner only by returning
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WakeUpPrefix(Vitals self);
    }
}
