/*
 * Defines two stride-three int containers that differ only in the element type they expose.
 * VectorArray3i returns Vector3i and IndexArray3i returns Index3i, and each has Set and an
 * enumerator that walks size / 3 elements.
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector3i
	/// </summary>
	public class VectorArray3i : VectorArray3<int>
	{
		public VectorArray3i()
		{
			// Allocating an empty array keeps size at 0 for a default-built instance.
			data = new int[0];
		}

		public VectorArray3i( int length )
		{
			data = new int[3 * length];
		}

		public new Vector3i this[int i] {
			get { return new Vector3i(data[3 * i], data[3 * i + 1], data[3 * i + 2]); }
			set { data[3 * i] = value.x; data[3 * i + 1] = value.y; data[3 * i + 2] = value.z; }
		}
		public void Set(int i, int x, int y, int z)
		{
			data[3 * i] = x; data[3 * i + 1] = y; data[3 * i + 2] = z;
		}

		public IEnumerable<Vector3i> AsVector3i()
		{
			int N = size / 3;
			for (int i = 0; i < N; ++i)
				yield return new Vector3i(data[3 * i], data[3 * i + 1], data[3 * i + 2]);
		}
	}



	/// <summary>
	/// Specialization of VectorArray3i for Index3i, semantically used for triangle buffers
	/// </summary>
	public class IndexArray3i : VectorArray3<int>
	{
		/// <summary>
		/// Unlike VectorArray3i, this constructor allocates nothing, so data stays null until it is
		/// assigned.
		/// </summary>
		public IndexArray3i()
		{

		}

		public IndexArray3i( int length )
		{
			data = new int[3 * length];
		}

		public new Index3i this[int i] {
			get { return new Index3i(data[3 * i], data[3 * i + 1], data[3 * i + 2]); }
			set { data[3 * i] = value.a; data[3 * i + 1] = value.b; data[3 * i + 2] = value.c; }
		}
		public void Set(int i, int x, int y, int z)
		{
			data[3 * i] = x; data[3 * i + 1] = y; data[3 * i + 2] = z;
		}

		public IEnumerable<Index3i> AsIndex3()
		{
			// For length 2 the buffer holds 6 ints, so N is 2 and the two Index3i values come from
			// data[0..2] and data[3..5].
			int N = size / 3;
			for (int i = 0; i < N; ++i)
				yield return new Index3i(data[3 * i], data[3 * i + 1], data[3 * i + 2]);
		}

	}
}
