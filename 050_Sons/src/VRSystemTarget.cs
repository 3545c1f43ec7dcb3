/// <summary>
/// The VR system VRSwitcher activates; the callers name no value.
/// </summary>
public enum VRSystemTarget
{
}
