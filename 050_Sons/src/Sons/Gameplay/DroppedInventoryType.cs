/*
 * Declares DroppedInventoryType, an enum that lists no named values.
 */
namespace Sons.Gameplay
{
    public enum DroppedInventoryType
    {
    }
}
