/*
 * Declares the DeathCutsceneType enum, which defines no named values.
 */
namespace Sons.Cutscenes
{
    public enum DeathCutsceneType
    {
    }
}
