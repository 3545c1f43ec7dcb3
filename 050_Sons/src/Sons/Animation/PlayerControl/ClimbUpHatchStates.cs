namespace Sons.Animation.PlayerControl;

/// <summary>
/// The step a hatch climb is in (ClimbUpHatchTrigger._activeState); the callers name no value.
/// </summary>
public enum ClimbUpHatchStates
{
}
