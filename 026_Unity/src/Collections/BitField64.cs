/*
 * Stores 64 flags in one ulong and reads, sets, clears and tests runs of them through masks built
 * by shifting an all-ones word right, then left into place. The methods that take a range check it
 * with CheckArgs before masking; the single-bit methods do not. A debug view expands the word into
 * a bool array, and a separate interface declares a Dispose that takes and returns a JobHandle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Jobs;

using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BitField64
    {
        [FieldOffset(0)]
        public ulong Value;

        public BitField64(ulong v)
        {
            Value = v;
        }

        public void Clear()
        {
            Value = 0;
        }
        public void SetBits(int pos, bool value)
        {
            // Clears the bit at pos, then ORs in a 1 or 0 shifted to pos, so the bit takes the
            // given value without branching.
            Value = (Value & ~(1UL << pos)) | ((math.select(0UL, 1UL, value)) << pos);
        }
        public void SetBits(int pos, bool value, int numBits)
        {
            CheckArgs(pos, numBits);
            if (value)
            {
                // Mask example with pos 4 and numBits 3: ~0UL >> 61 gives 0b111, and shifting left
                // by 4 gives 0x70.
                Value |= (~0UL >> (64 - numBits)) << pos;
            }
            else
                Value &= ~((~0UL >> (64 - numBits)) << pos);
        }

        public ulong GetBits(int pos, int numBits)
        {
            CheckArgs(pos, numBits);
            // The selected bits stay at their positions and are not shifted down to bit 0.
            return Value & ((~0UL >> (64 - numBits)) << pos);
        }
        public bool IsSet(int pos)
        {
            return (Value & (1UL << pos)) != 0;
        }
        public bool TestNone(int pos, int numBits)
        {
            CheckArgs(pos, numBits);
            // True when clearing the range leaves Value unchanged, meaning no bit in the range is
            // set.
            return Value == (Value & ~((~0UL >> (64 - numBits)) << pos));
        }
        public bool TestAny(int pos, int numBits)
        {
            CheckArgs(pos, numBits);
            return (Value & ((~0UL >> (64 - numBits)) << pos)) != 0;
        }
        public bool TestAll(int pos, int numBits)
        {
            CheckArgs(pos, numBits);
            // True when setting the range leaves Value unchanged, meaning every bit in the range
            // is already set.
            return Value == (Value | ((~0UL >> (64 - numBits)) << pos));
        }
        public int CountBits()
        {
            int count = 0;
            ulong value = Value;
            while (value != 0)
            {
                ++count;
                // Each pass clears the lowest set bit, so the loop runs once per set bit; 0b1010
                // takes two passes.
                value &= value - 1;
            }
            return count;
        }
        public int CountLeadingZeros()
        {
            return math.lzcnt(Value);
        }
        public int CountTrailingZeros()
        {
            return math.tzcnt(Value);
        }
        static void CheckArgs(int pos, int numBits)
        {
            // The pos + numBits check keeps the mask inside 64 bits; numBits 64 is allowed only
            // with pos 0, which shifts right by 0 and gives a full mask.
            if (pos < 0 || pos > 63 || numBits < 1 || numBits > 64 || pos + numBits > 64)
                throw new ArgumentException("BitField64 position or bit count is out of range.");
        }
    }

    public sealed class BitField64DebugView
    {
        public bool[] Bits
        {
            get
            {
                var bits = new bool[64];
                for (int i = 0; i < 64; ++i)
                    bits[i] = Data.IsSet(i);
                return bits;
            }
        }
        public BitField64 Data;

        public BitField64DebugView(BitField64 data)
        {
            Data = data;
        }
    }

    public interface INativeDisposable
    {
        JobHandle Dispose(JobHandle dependency);
    }
}
