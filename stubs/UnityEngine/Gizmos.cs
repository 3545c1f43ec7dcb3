// Stand-in for the engine's UnityEngine.Gizmos (CoreModule): editor drawing; the colour is kept and
// the draw calls do nothing (there is no scene view).
namespace UnityEngine
{
    public sealed class Gizmos
    {
        public static Color color { get; set; } = Color.white;

        public static void DrawSphere(Vector3 center, float radius)
        {
        }
    }
}
