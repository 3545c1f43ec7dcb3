namespace Sons.Ai.Vail;

/// <summary>
/// The speed of a move along a path, passed as a plain enum value. No caller names a value, so none is listed.
/// </summary>
public enum PathSpeed
{
}
