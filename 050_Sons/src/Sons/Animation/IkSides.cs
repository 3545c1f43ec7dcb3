namespace Sons.Animation;

/// <summary>
/// The hand sides an IK operation covers; the callers name no value.
/// </summary>
public enum IkSides
{
}
