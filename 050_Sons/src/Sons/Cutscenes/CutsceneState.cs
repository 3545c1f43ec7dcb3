namespace Sons.Cutscenes;

/// <summary>
/// How a cutscene ended, passed to CutsceneEnded and SetCutsceneState; the callers name no value.
/// </summary>
public enum CutsceneState
{
}
