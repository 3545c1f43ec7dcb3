/*
 * Declares PlayerConnectionState as a managed enum with no named values.
 */
namespace Sons.Gui
{
    public enum PlayerConnectionState
    {
    }
}
