/*
 * Declares the DeathMarkerGroupMask enum, which defines no named values.
 */
namespace Sons.Cutscenes
{
    public enum DeathMarkerGroupMask
    {
    }
}
