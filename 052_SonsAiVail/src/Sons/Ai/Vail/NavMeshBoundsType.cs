namespace Sons.Ai.Vail;

/// <summary>
/// The bounds a random move on the navmesh keeps to, passed as a plain enum value. No caller names a value, so none is listed.
/// </summary>
public enum NavMeshBoundsType
{
}
