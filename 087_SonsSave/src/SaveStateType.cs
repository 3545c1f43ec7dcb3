/*
 * Names the three kinds of saved state: player, game and settings.
 */
namespace Sons.Save;

public enum SaveStateType
{
	Player,
	Game,
	Settings
}
