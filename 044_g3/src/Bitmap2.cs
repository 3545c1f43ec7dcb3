/*
 * Stores a width-by-height grid of on/off pixels in one BitArray in row-major order, so pixel (x,
 * y) is bit y * width + x. Every 2D accessor uses that formula, ToIndex and ToLinear convert
 * between the two forms of address, and Indices and NonZeros walk the grid lazily in that same
 * order.
 */
using System.Collections;
using System.Collections.Generic;

namespace g3
{
    public class Bitmap2
    {
        /// <summary>
        /// One bit per pixel, all off when allocated.
        /// </summary>
        BitArray Bits;

        Vector2i dimensions;
        public Vector2i Dimensions {
            get { return dimensions; }
        }
        /// <summary>
        /// Stride between rows; always set to the width wherever dimensions change, since every 2D
        /// access multiplies by it.
        /// </summary>
        int row_size;

        public Bitmap2(Vector2i dims)
        {
            dimensions = dims;
            row_size = dimensions.x;
            int total = dims.x * dims.y;
            Bits = new BitArray(total, false);
        }
        public Bitmap2(int nWidth, int nHeight)
        {
            dimensions = new Vector2i(nWidth, nHeight);
            row_size = dimensions.x;
            int total = nWidth * nHeight;
            Bits = new BitArray(total, false);
        }


        /// <summary>
        /// Allocates a new array instead of copying, so all existing pixels are lost and read off
        /// afterwards.
        /// </summary>
        public void Resize(Vector2i newDimensions)
        {
            dimensions = newDimensions;
            row_size = dimensions.x;
            int total = dimensions.x * dimensions.y;
            Bits = new BitArray(total, false);
        }

		/// <summary>
		/// Max corner is inclusive: a 4x3 bitmap gives (3, 2).
		/// </summary>
		public AxisAlignedBox2i GridBounds {
			get { return new AxisAlignedBox2i(0, 0, Dimensions.x-1, Dimensions.y-1); }
		}


		/// <summary>
		/// Raw row-major linear index, as returned by ToLinear.
		/// </summary>
		public bool this[int index] {
            get { return Bits[index]; }
			set { Bits[index] = value; }
        }
        public bool this[int x, int y]
        {
            get { return Bits[y * row_size + x]; }
            set { Bits[y * row_size + x] = value; }
        }
        public bool this[Vector2i pos]
        {
            get { return Bits[pos.y * row_size + pos.x]; }
            set { Bits[pos.y * row_size + pos.x] = value; }
        }

		public void Set(Vector2i pos, bool bValue)
		{
			Bits[pos.y * row_size + pos.x] = bValue;
		}

        public bool Get(Vector2i pos)
        {
            return Bits[pos.y * row_size + pos.x];
        }

		// convert row-major linear index in pixel array to integer-grid index
		public Vector2i ToIndex(int linear)
        {
            // The quotient is the row and the remainder the column: width 4 and linear 9 give y =
            // 2, x = 1.
            int y = linear / row_size;
            int x = linear % row_size;
            return new Vector2i(x, y);
        }


        // convert int-grid index to row-major index of pixel array
        public int ToLinear(Vector2i index)
        {
            return index[1] * row_size + index[0];
        }

        /// <summary>
        /// return indices for all pixels
        /// </summary>
        public IEnumerable<Vector2i> Indices()
        {
            for (int y = 0; y < dimensions.y; ++y)
            {
                for (int x = 0; x < dimensions.x; ++x)
                {
                    yield return new Vector2i(x, y);
                }
            }
        }

        /// <summary>
        /// return indices for pixels that are ON
        /// </summary>
        public IEnumerable<Vector2i> NonZeros()
        {
            // Storage order is row-major, so ON pixels come out in the same order Indices yields
            // them.
            for ( int i = 0; i < Bits.Count; ++i ) {
                if (Bits[i])
                    yield return ToIndex(i);
            }
        }
    }
}
