namespace Sons.Animation.PlayerControl;

/// <summary>
/// The stage of the artifact at the escape decision, held as a nullable field; the callers name no value.
/// </summary>
public enum ArtifactStage
{
}
