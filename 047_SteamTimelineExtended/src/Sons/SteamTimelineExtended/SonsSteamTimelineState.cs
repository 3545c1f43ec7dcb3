/*
 * Names timeline states by game screen or activity; None is the zero value.
 */
namespace Sons.SteamTimelineExtended;

public enum SonsSteamTimelineState
{
	None,
	TitleMenu,
	Loading,
	PauseMenu,
	OptionsMenu,
	MultiplayerMenu,
	Playing,
	Inventory,
	Cutscene
}
