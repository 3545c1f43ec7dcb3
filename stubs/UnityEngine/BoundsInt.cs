// Stand-in for the engine's UnityEngine.BoundsInt: the integer axis-aligned box value type with its fields,
// as the wrappers pass it (grid bounds of a super structure).
namespace UnityEngine
{
    public struct BoundsInt
    {
        public Vector3Int m_Position;
        public Vector3Int m_Size;
    }
}
