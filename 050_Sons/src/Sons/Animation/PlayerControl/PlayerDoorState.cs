namespace Sons.Animation.PlayerControl;

/// <summary>
/// The local player's progress through a door cutscene; the callers name no value.
/// </summary>
public enum PlayerDoorState
{
}
