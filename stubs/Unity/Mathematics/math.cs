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
    }
}
