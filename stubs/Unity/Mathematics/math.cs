// Stand-in for Unity.Mathematics.math (the Unity.Mathematics package): the static math functions the
// parts call, as plain managed implementations.
using System.Numerics;

namespace Unity.Mathematics
{
    public static partial class math
    {
        public static int max(int x, int y) => x > y ? x : y;

        public static ulong select(ulong a, ulong b, bool c) => c ? b : a;

        public static int lzcnt(ulong x) => BitOperations.LeadingZeroCount(x);

        public static int tzcnt(ulong x) => x == 0 ? 64 : BitOperations.TrailingZeroCount(x);

        /// <summary>The point b moved by the matrix a (rotation, scale and translation).</summary>
        public static float3 transform(float4x4 a, float3 b) => rotate(a, b) + new float3(a.c3.x, a.c3.y, a.c3.z);

        /// <summary>The direction b moved by the matrix a without its translation.</summary>
        public static float3 rotate(float4x4 a, float3 b) => new(
            a.c0.x * b.x + a.c1.x * b.y + a.c2.x * b.z,
            a.c0.y * b.x + a.c1.y * b.y + a.c2.y * b.z,
            a.c0.z * b.x + a.c1.z * b.y + a.c2.z * b.z);

        public static quaternion mul(quaternion a, quaternion b)
        {
            float4 p = a.value, q = b.value;
            return new quaternion(
                p.w * q.x + p.x * q.w + p.y * q.z - p.z * q.y,
                p.w * q.y + p.y * q.w + p.z * q.x - p.x * q.z,
                p.w * q.z + p.z * q.w + p.x * q.y - p.y * q.x,
                p.w * q.w - p.x * q.x - p.y * q.y - p.z * q.z);
        }

        public static quaternion quaternion(float4x4 m) => new quaternion(m);
    }
}
