/*
 * Defines a material record with a fixed byte layout: four 16-byte vector fields, then four ints.
 * New gives its default values, and Stride reports its marshalled size in bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace MudBun
{
    /// <summary>
    /// Explicit offsets pin every field to a set byte position, so the layout does not depend on
    /// how the runtime would arrange the fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct SdfBrushMaterial
    {
        [FieldOffset(0)]  public UnityEngine.Color Color;
        [FieldOffset(16)]  public UnityEngine.Color EmissionHash;
        [FieldOffset(32)]  public UnityEngine.Vector4 MetallicSmoothnessSizeTightness;
        [FieldOffset(48)]  public UnityEngine.Vector4 TextureWeight;
        [FieldOffset(64)]  public int BrushIndex;
        /// <summary>
        /// The three padding ints take the size from 68 to 80 bytes, a multiple of 16.
        /// </summary>
        [FieldOffset(68)]  public int Padding0;
        [FieldOffset(72)]  public int Padding1;
        [FieldOffset(76)]  public int Padding2;

        /// <summary>
        /// A default struct would have a transparent black Color; New gives opaque white and sets
        /// MetallicSmoothnessSizeTightness to (0, 0.5, 1, 2).
        /// </summary>
        public static SdfBrushMaterial New
        {
            get
            {
                var result = new SdfBrushMaterial();
                result.Color = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
                result.EmissionHash = default(UnityEngine.Color);
                result.MetallicSmoothnessSizeTightness = new UnityEngine.Vector4(0f, 0.5f, 1.0f, 2.0f);
                result.TextureWeight = default(UnityEngine.Vector4);
                result.BrushIndex = 0;
                result.Padding0 = default(int);
                result.Padding1 = default(int);
                result.Padding2 = default(int);
                return result;
            }
        }

        /// <summary>
        /// Computed once; with the offsets above this is 80.
        /// </summary>
        public static readonly int Stride = Marshal.SizeOf(typeof(SdfBrushMaterial));
    }
}
