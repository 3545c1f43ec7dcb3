namespace Sons.Ai.Vail;

/// <summary>
/// What a Condition tests, read and written as a plain enum value in native memory. No caller names
/// a value, so none is listed.
/// </summary>
public enum ConditionType
{
}
