/*
 * Holds 2D vectors as float pairs while presenting them as Vector2d values, widening each
 * component on read.
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector2f
	/// </summary>
	public partial class VectorArray2f : VectorArray2<float>
	{
		public VectorArray2f( int length )
		{
			data = new float[2 * length];
		}

		public new Vector2d this[int i] {
			get { return new Vector2d(data[2 * i], data[2 * i + 1]); }
			// Writes narrow to float, so a value read back may differ from the Vector2d that was
			// stored.
			set { data[2 * i] = (float)value.x; data[2 * i + 1] = (float)value.y; }
		}
		public void Set(int i, float x, float y)
		{
			data[2 * i] = x; data[2 * i + 1] = y;
		}

		public IEnumerable<Vector2d> AsVector2d()
		{
			int N = size / 2;
			for (int i = 0; i < N; ++i)
				yield return new Vector2d(data[2 * i], data[2 * i + 1]);
		}
	}
}
