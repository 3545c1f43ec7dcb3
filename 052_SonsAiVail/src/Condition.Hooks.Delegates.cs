/*
 * Declares, inside the static nested class Hooks of the partial Condition class, a set of delegate
 * types that mostly come in pairs. In each pair, a hook_X delegate returns void and a hook_XPrefix
 * delegate returns bool, and both take exactly the same parameter list. Most pairs take the
 * Condition instance as a leading self parameter, followed by arguments such as a VailActor, a
 * stimuli value, a ConditionOperator and a float value. A few, such as hook_IsTrue and the
 * Vector3-based PassesBy shapes, have no self parameter. The types hold no state and run no code;
 * they only fix the signatures that handler methods must match.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class Condition : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable with the Never state, taken from
        /// Il2CppSystem.ComponentModel through the using at the top rather than from
        /// System.ComponentModel. Unlike the entries below, this one stands alone with no void form
        /// beside it, so a handler must be a method taking (Condition, VailActor) and returning
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnimTagConditionPrefix(Condition self, VailActor actor);

        /// <summary>
        /// This pair shows the rule kept through the rest of the class: identical parameters in
        /// identical order, differing only in return type, so a method fitting one delegate's
        /// parameters fits the other's but not its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCarryingObject(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCarryingObjectPrefix(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsGuardActor(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGuardActorPrefix(Condition self, VailActor actor);

        /// <summary>
        /// The stimuli here is typed IStimuli, while later pairs such as
        /// hook_MovementSpeedCondition declare a parameter with the same name as object. By
        /// delegate parameter variance, a handler may take object where IStimuli is declared, but
        /// where object is declared the handler must take object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsNearBush(Condition self, VailActor actor, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNearBushPrefix(Condition self, VailActor actor, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnSand(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnSandPrefix(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsStealthCondition(Condition self, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStealthConditionPrefix(Condition self, IStimuli stimuli);

        /// <summary>
        /// hook_IsTrue has no self and no actor; it takes only a sampled float, a ConditionOperator
        /// and a float value, so a lambda such as (sample, op, value) =&gt; true converts to
        /// hook_IsTruePrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTrue(float sample, ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTruePrefix(float sample, ConditionOperator conditionOperator, float value);

        /// <summary>
        /// The order self, actor, ConditionOperator, float must be kept in any handler, since
        /// delegate arguments bind by position and the two float-like slots are not interchangeable
        /// in type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsVariationId(Condition self, VailActor actor, ConditionOperator conditionOperator,
            float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVariationIdPrefix(Condition self, VailActor actor,
            ConditionOperator conditionOperator, float value);

        /// <summary>
        /// hook_MatchAssignedValue places a string prefix between two values typed object, source
        /// and target, so any reference or boxed value type can be passed in those slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchAssignedValue(Condition self, object source,
            string prefix, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MatchAssignedValuePrefix(Condition self, object source,
            string prefix, object target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Matches(Condition self, VailActor actor, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MatchesPrefix(Condition self, VailActor actor, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MemoryEventCondition(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MemoryEventConditionPrefix(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MovementSpeedCondition(Condition self, VailActor actor, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MovementSpeedConditionPrefix(Condition self, VailActor actor,
            object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NavmeshCastBlocked(Condition self, VailActor actor, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NavmeshCastBlockedPrefix(Condition self, VailActor actor, object stimuli);

        /// <summary>
        /// hook_NeedsItemCondition adds a string itemType before the ConditionOperator and float,
        /// giving five parameters counting self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NeedsItemCondition(Condition self, VailActor actor, string itemType,
            ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedsItemConditionPrefix(Condition self, VailActor actor, string itemType,
            ConditionOperator conditionOperator, float value);

        /// <summary>
        /// hook_OnValidate takes a Group instead of a VailActor, so its handlers get no actor at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(Condition self, Group group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(Condition self, Group group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OrderTimeCondition(Condition self, VailActor actor,
            ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OrderTimeConditionPrefix(Condition self, VailActor actor,
            ConditionOperator conditionOperator, float value);

        /// <summary>
        /// The suffixes _VailActor_Object and _VailActor_Vector3_MonoBehaviourStimuli spell out
        /// parameter types so that two PassesByMutant shapes get distinct delegate names; this one
        /// takes self, actor and an object stimuli.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassesByMutant_VailActor_Object(Condition self, VailActor actor,
            object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesByMutant_VailActor_ObjectPrefix(Condition self, VailActor actor,
            object stimuli);

        /// <summary>
        /// This shape has no self and takes a Vector3 position and a MonoBehaviourStimuli; Vector3
        /// is a UnityEngine struct, so handlers receive a copy of the position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassesByMutant_VailActor_Vector3_MonoBehaviourStimuli(VailActor actor,
            Vector3 stimuliPos, MonoBehaviourStimuli targetStimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesByMutant_VailActor_Vector3_MonoBehaviourStimuliPrefix(VailActor actor,
            Vector3 stimuliPos, MonoBehaviourStimuli targetStimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassesByPlayer_VailActor_Object(Condition self, VailActor actor,
            object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesByPlayer_VailActor_ObjectPrefix(Condition self, VailActor actor,
            object stimuli);

        /// <summary>
        /// hook_PassesByPlayer_VailActor_Vector3 has only two parameters, actor and a stimuli
        /// position, and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassesByPlayer_VailActor_Vector3(VailActor actor, Vector3 stimuliPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesByPlayer_VailActor_Vector3Prefix(VailActor actor, Vector3 stimuliPos);

        /// <summary>
        /// hook_PassesByStimuli takes four parameters and no self: actor, position, a
        /// MonoBehaviourStimuli named ignoreStimuli and a typeList declared as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PassesByStimuli(VailActor actor, Vector3 stimuliPos, MonoBehaviourStimuli ignoreStimuli,
            object typeList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesByStimuliPrefix(VailActor actor, Vector3 stimuliPos,
            MonoBehaviourStimuli ignoreStimuli, object typeList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerDirectionCondition(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerDirectionConditionPrefix(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerSentimentCondition(Condition self, VailActor actor,
            ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerSentimentConditionPrefix(Condition self, VailActor actor,
            ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerStimuliHasNoBackpack(Condition self, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerStimuliHasNoBackpackPrefix(Condition self, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerStimuliHasNoWeapon(Condition self, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerStimuliHasNoWeaponPrefix(Condition self, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomCondition(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RandomConditionPrefix(Condition self, VailActor actor);

        /// <summary>
        /// hook_RefreshRelatedStat, like hook_SeasonCondition, hook_ShouldShowConditionalOperator
        /// and hook_TimeOfDayCondition, takes only self, so its handlers receive nothing but the
        /// Condition instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshRelatedStat(Condition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshRelatedStatPrefix(Condition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SeasonCondition(Condition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SeasonConditionPrefix(Condition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldFightCondition(Condition self, VailActor actor, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldFightConditionPrefix(Condition self, VailActor actor, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldPlaceCarriedItems(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldPlaceCarriedItemsPrefix(Condition self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldShowConditionalOperator(Condition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowConditionalOperatorPrefix(Condition self);

        /// <summary>
        /// hook_StateCondition is the only pair here with a State parameter, placed last after
        /// actor and an object stimuli.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateCondition(Condition self, VailActor actor, object stimuli, State state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StateConditionPrefix(Condition self, VailActor actor, object stimuli,
            State state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateTimeCondition(Condition self, VailActor actor, ConditionOperator conditionOperator,
            float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StateTimeConditionPrefix(Condition self, VailActor actor,
            ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StimuliIsFamily(Condition self, VailActor actor, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StimuliIsFamilyPrefix(Condition self, VailActor actor, object stimuli);

        /// <summary>
        /// hook_StimuliTimeAliveCondition has no actor; it takes self, the stimuli as object, then
        /// the ConditionOperator and float value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StimuliTimeAliveCondition(Condition self, object stimuli,
            ConditionOperator conditionOperator, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StimuliTimeAliveConditionPrefix(Condition self, object stimuli,
            ConditionOperator conditionOperator, float value);

        /// <summary>
        /// hook_TargetIsLow passes the stimuli as IStimuli with no actor, so a handler may declare
        /// that parameter as IStimuli or object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TargetIsLow(Condition self, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsLowPrefix(Condition self, IStimuli stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TimeOfDayCondition(Condition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TimeOfDayConditionPrefix(Condition self);

        /// <summary>
        /// bool bashStructure comes last, and the Prefix form also returns bool, so a handler's
        /// final parameter and its result are both bool and are easy to mix up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TowardsGoalCondition(Condition self, VailActor actor, object stimuli,
            bool bashStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TowardsGoalConditionPrefix(Condition self, VailActor actor, object stimuli,
            bool bashStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetTargetActorForCondition(Condition self, VailActor actor, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTargetActorForConditionPrefix(Condition self, VailActor actor, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerticalOffsetCondition(Condition self, VailActor actor, object stimuli);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerticalOffsetConditionPrefix(Condition self, VailActor actor, object stimuli);
    }

    /// <summary>
    /// TargetType has no explicit values, so Self is 0 and Stimuli is 1; reordering or inserting
    /// members would change those numbers for anything that stores the enum as an integer.
    /// </summary>
    public enum TargetType
    {
        Self,
        Stimuli
    }

    /// <summary>
    /// TimeOfDayType likewise gets Day as 0 and Night as 1 from declaration order, so
    /// default(TimeOfDayType) is Day.
    /// </summary>
    public enum TimeOfDayType
    {
        Day,
        Night
    }
}
