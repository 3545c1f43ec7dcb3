// Stand-in for the engine's UnityEngine.SceneManagement.LoadSceneMode (CoreModule).
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}
