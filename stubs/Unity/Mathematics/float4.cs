// Stand-in for Unity.Mathematics.float4 (the Unity.Mathematics package): a plain value type with the
// package's field layout (x, y, z, w), the column type of float4x4 and the storage of quaternion.
using System;

namespace Unity.Mathematics
{
    [Serializable]
    public struct float4 : IEquatable<float4>
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public float4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public bool Equals(float4 rhs) => x == rhs.x && y == rhs.y && z == rhs.z && w == rhs.w;
        public override bool Equals(object o) => o is float4 v && Equals(v);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
        public override string ToString() => $"float4({x}f, {y}f, {z}f, {w}f)";
    }
}
