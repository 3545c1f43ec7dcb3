namespace Sons.Ai.Vail;

/// <summary>
/// The direction of a random move on the navmesh, passed as a plain enum value. No caller names a value, so none is listed.
/// </summary>
public enum NavDir
{
}
