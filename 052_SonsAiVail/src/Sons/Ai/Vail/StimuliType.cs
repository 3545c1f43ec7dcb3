namespace Sons.Ai.Vail;

/// <summary>
/// The kind of stimulus an actor looks for, passed as a plain enum value. No caller names a value, so none is listed.
/// </summary>
public enum StimuliType
{
}
