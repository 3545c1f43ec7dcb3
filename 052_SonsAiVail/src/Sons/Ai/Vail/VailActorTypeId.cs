namespace Sons.Ai.Vail;

/// <summary>
/// The kind of an actor, read and written as a plain enum value in native memory. No caller names
/// a value, so none is listed.
/// </summary>
public enum VailActorTypeId
{
}
