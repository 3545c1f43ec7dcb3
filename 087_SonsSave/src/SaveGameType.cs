/*
 * Lists the save game modes; Default shares value 0 with SinglePlayer.
 */
namespace Sons.Save;

public enum SaveGameType
{
	SinglePlayer,
	Multiplayer,
	MultiplayerClient,
	Default = 0
}
