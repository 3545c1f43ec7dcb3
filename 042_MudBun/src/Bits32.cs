/*
 * Declares a serializable struct wrapping one 32-bit unsigned integer with an explicitly specified
 * memory layout.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using UnityEngine;
using UnityEngine.Rendering;

namespace MudBun
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct Bits32
    {
        /// <summary>
        /// As the only field, placed at offset zero, it gives the struct the same layout as a bare
        /// uint.
        /// </summary>
        [FieldOffset(0)]
        public uint m_bits;
    }
}
