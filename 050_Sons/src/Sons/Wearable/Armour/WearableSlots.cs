/*
 * Declares the WearableSlots enum, which names no values here.
 */
namespace Sons.Wearable.Armour
{
    public enum WearableSlots
    {
    }
}
