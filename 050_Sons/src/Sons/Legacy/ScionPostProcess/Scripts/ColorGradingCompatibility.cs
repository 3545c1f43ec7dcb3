/*
 * Declares ColorGradingCompatibility as a managed enum with no named values.
 */
namespace Sons.Legacy.ScionPostProcess.Scripts
{
    public enum ColorGradingCompatibility
    {
    }
}
