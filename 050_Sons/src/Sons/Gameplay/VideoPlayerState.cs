/*
 * Declares VideoPlayerState as a managed enum with no named values.
 */
namespace Sons.Gameplay
{
    public enum VideoPlayerState
    {
    }
}
