namespace Sons.Animation.PlayerControl;

/// <summary>
/// The state of a cutscene door (stored in DoorTriggerCutsceneBase's fields); the callers name no value.
/// </summary>
public enum DoorState
{
}
