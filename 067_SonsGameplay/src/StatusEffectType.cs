/*
 * Names status effect kinds, numbered implicitly from zero.
 */
namespace Sons.Gameplay
{
    public enum StatusEffectType
    {
        Unknown,
        Burning,
        Electrocute,
        Stun,
        KnockBack,
        KnockDown,
        Drown,
        Injured,
        Cold,
        Bleeding,
        Dragged,
        Poisoned,
        /// <summary>
        /// Value 12, the count of members above.
        /// </summary>
        MaxValue
    }
}
