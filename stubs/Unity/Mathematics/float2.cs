// Stand-in for Unity.Mathematics.float2 (the Unity.Mathematics package): a plain value type with the
// package's field layout (x, y); the wrappers only pass it (in NativeArray<float2>).
using System;

namespace Unity.Mathematics
{
    [Serializable]
    public struct float2
    {
        public float x;
        public float y;

        public float2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
