/*
 * Stores 2D double vectors flat, with x and y side by side, so element i occupies data[2i] and
 * data[2i+1]. The new indexer hides the base one, which returns single doubles.
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector2d
	/// </summary>
	public partial class VectorArray2d : VectorArray2<double>
	{
		public VectorArray2d( int length )
		{
			data = new double[2 * length];
		}

		public new Vector2d this[int i] {
			get { return new Vector2d(data[2 * i], data[2 * i + 1]); }
			set { data[2 * i] = value.x; data[2 * i + 1] = value.y; }
		}
		public void Set(int i, double x, double y)
		{
			data[2 * i] = x; data[2 * i + 1] = y;
		}

	}
}
