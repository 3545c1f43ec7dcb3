// Stand-in for the engine's UnityEngine.ContactPoint (PhysicsModule): the value type with its fields, as
// the wrappers hold it (in lists of contacts).
namespace UnityEngine
{
    public struct ContactPoint
    {
        public Vector3 m_Point;
        public Vector3 m_Normal;
        public int m_ThisColliderInstanceID;
        public int m_OtherColliderInstanceID;
        public float m_Separation;
    }
}
