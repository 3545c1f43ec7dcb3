// Stand-in for the engine's UnityEngine.AnimatorStateInfo (AnimationModule): the value type with its
// fields, as the engine lays them out, and the properties that read them.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        public int m_Name;
        public int m_Path;
        public int m_FullPath;
        public float m_NormalizedTime;
        public float m_Length;
        public float m_Speed;
        public float m_SpeedMultiplier;
        public int m_Tag;
        public int m_Loop;

        public int fullPathHash => m_FullPath;
        public int shortNameHash => m_Name;
        public float normalizedTime => m_NormalizedTime;
        public float length => m_Length;
        public float speed => m_Speed;
        public float speedMultiplier => m_SpeedMultiplier;
        public int tagHash => m_Tag;
        public bool loop => m_Loop != 0;
    }
}
