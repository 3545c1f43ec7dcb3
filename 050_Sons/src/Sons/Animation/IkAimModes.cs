namespace Sons.Animation;

/// <summary>
/// How an aim IK operation aims; the callers name no value.
/// </summary>
public enum IkAimModes
{
}
