// Stand-in for Unity.Mathematics.quaternion (the Unity.Mathematics package): a plain value type with the
// package's layout (one float4, x y z w), the identity and the members the parts call.
using System;

namespace Unity.Mathematics
{
    [Serializable]
    public struct quaternion : IEquatable<quaternion>
    {
        public float4 value;

        public static readonly quaternion identity = new(0f, 0f, 0f, 1f);

        public quaternion(float x, float y, float z, float w)
        {
            value = new float4(x, y, z, w);
        }

        public quaternion(float4 value)
        {
            this.value = value;
        }

        /// <summary>The rotation of an orthonormal 4x4 matrix (its upper 3x3 part).</summary>
        public quaternion(float4x4 m)
        {
            float m00 = m.c0.x, m10 = m.c0.y, m20 = m.c0.z;
            float m01 = m.c1.x, m11 = m.c1.y, m21 = m.c1.z;
            float m02 = m.c2.x, m12 = m.c2.y, m22 = m.c2.z;
            float trace = m00 + m11 + m22;
            if (trace > 0f)
            {
                float s = MathF.Sqrt(trace + 1f) * 2f;
                value = new float4((m21 - m12) / s, (m02 - m20) / s, (m10 - m01) / s, 0.25f * s);
            }
            else if (m00 > m11 && m00 > m22)
            {
                float s = MathF.Sqrt(1f + m00 - m11 - m22) * 2f;
                value = new float4(0.25f * s, (m01 + m10) / s, (m02 + m20) / s, (m21 - m12) / s);
            }
            else if (m11 > m22)
            {
                float s = MathF.Sqrt(1f + m11 - m00 - m22) * 2f;
                value = new float4((m01 + m10) / s, 0.25f * s, (m12 + m21) / s, (m02 - m20) / s);
            }
            else
            {
                float s = MathF.Sqrt(1f + m22 - m00 - m11) * 2f;
                value = new float4((m02 + m20) / s, (m12 + m21) / s, 0.25f * s, (m10 - m01) / s);
            }
        }

        public bool Equals(quaternion x) => value.Equals(x.value);
        public override bool Equals(object x) => x is quaternion q && Equals(q);
        /// <summary>
        /// Hash codes come from HashCode.Combine over the four floats, unlike the package's
        /// math.hash, so they change from one process run to the next and should not be stored.
        /// </summary>
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => $"quaternion({value.x}f, {value.y}f, {value.z}f, {value.w}f)";
    }
}
