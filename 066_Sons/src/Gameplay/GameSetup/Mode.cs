/*
 * Enumerates game setup modes, numbered from zero in declaration order.
 */
namespace Sons.Gameplay.GameSetup
{
    public enum Mode
    {
        /// <summary>
        /// Zero, so an unassigned Mode defaults to Normal.
        /// </summary>
        Normal,
        Hard,
        HardSurvival,
        Peaceful,
        Creative,
        Custom
    }
}
