using System.Threading;
using System.Collections;
using System.Collections.Generic;

namespace g3
{
	/// <summary>
	/// Implements 'packed' 3D bitarray using BitArray
	/// </summary>
	public partial class Bitmap3
	{
		public BitArray Bits;
		public Vector3i dimensions;
		public int row_size;
		public int slab_size;
		public SpinLock bit_lock;

		public Vector3i Dimensions {
			get { return dimensions; }
		}

		/// <summary>
		/// Returns zero-indexed bound dimensions of grid
		/// </summary>
		public AxisAlignedBox3i GridBounds {
			get {
				// The max corner is inclusive, so dimensions (4,3,2) give bounds (0,0,0) to
				// (3,2,1). A zero dimension gives a max of -1 on that axis.
				return new AxisAlignedBox3i(Vector3i.Zero, dimensions.x - 1, dimensions.y - 1, dimensions.z - 1);
			}
		}


		/// <summary>
		/// Enumerate all indices of the grid, in **reversed** xyz order
		/// </summary>
		public IEnumerable<Vector3i> Indices() {
			for (int z = 0; z < dimensions.z; ++z) {
				for (int y = 0; y < dimensions.y; ++y) {
					// x changes fastest, then y, then z, so a 2x2x1 grid yields (0,0,0), (1,0,0),
					// (0,1,0), (1,1,0).
					for (int x = 0; x < dimensions.x; ++x) {
						yield return new Vector3i(x, y, z);
					}
				}
			}
		}


		/// <summary>
		/// Enumerate non-empty indices
		/// </summary>
		public virtual IEnumerable<Vector3i> NonZeros() {
			// The loop visits every linear cell index once. A grid with any zero dimension yields
			// nothing.
			for (int i = 0; i < dimensions.x * dimensions.y * dimensions.z; ++i) {
				if (this[i]) {
					yield return ToIndex(i);
				}
			}
		}
	}
}
