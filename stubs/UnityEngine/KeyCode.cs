// Stand-in for the engine's UnityEngine.KeyCode enum (UnityEngine.InputLegacyModule): the values the
// callers name, at the engine's numbers.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        P = 112
    }
}
