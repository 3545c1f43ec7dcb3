namespace Sons.Ai.Vail;

/// <summary>
/// What a move order aligns to, passed as a plain enum value. No caller names a value, so none is listed.
/// </summary>
public enum TargetType
{
}
