/*
 * Names the timeline event kinds, with None as the zero default value.
 */
namespace Sons.SteamTimelineExtended;

public enum SonsSteamTimelineEvent
{
	None,
	LoadGame,
	Died,
	Achievement,
	EnterArea,
	EnterInventory,
	ExitInventory,
	Cutscene,
	CraftedItem,
	BuiltStructure
}
