/*
 * Empty enum: code can only use cast numbers or its zero default.
 */
namespace Sons.Gameplay.GrabBag
{
    public enum GrabBagCategory
    {
    }
}
