/*
 * Enum of crash cutscene states; it declares no values here.
 */
namespace Sons.Cutscenes
{
    public enum CrashCutsceneState
    {
    }
}
