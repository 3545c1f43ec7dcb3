// Stand-in for Unity.Mathematics.float4x4 (the Unity.Mathematics package): a plain value type with the
// package's column-major layout (c0..c3), so it reads from and writes to native memory as the engine's.
using System;

namespace Unity.Mathematics
{
    [Serializable]
    public struct float4x4 : IEquatable<float4x4>
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;

        public static readonly float4x4 identity = new(new float4(1, 0, 0, 0), new float4(0, 1, 0, 0), new float4(0, 0, 1, 0), new float4(0, 0, 0, 1));

        public float4x4(float4 c0, float4 c1, float4 c2, float4 c3)
        {
            this.c0 = c0;
            this.c1 = c1;
            this.c2 = c2;
            this.c3 = c3;
        }

        public bool Equals(float4x4 rhs) => c0.Equals(rhs.c0) && c1.Equals(rhs.c1) && c2.Equals(rhs.c2) && c3.Equals(rhs.c3);
        public override bool Equals(object o) => o is float4x4 m && Equals(m);
        public override int GetHashCode() => HashCode.Combine(c0, c1, c2, c3);
    }
}
