/*
 * Declares no named members, so values come only from casts or default.
 */
namespace Sons.Gameplay
{
    public enum GolfCartImpactType
    {
    }
}
