using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector4i. Somewhat different semantics
	/// than the other implementations... because it supports things like quads
	/// (as tetrahedra...)
	/// </summary>
	public class IndexArray4i : VectorArray4<int>
	{
		public IndexArray4i( int length )
		{
			data = new int[4 * length];
		}

		public new Index4i this[int i] {
			// Element i uses slots 4i to 4i+3, so i = 1 reads data[4] through data[7].
			get { return new Index4i(data[4 * i], data[4 * i + 1], data[4 * i + 2], data[4 * i + 3]); }
			set { data[4 * i] = value.a; data[4 * i + 1] = value.b; data[4 * i + 2] = value.c; data[4 * i + 3] = value.d; }
		}
		public void Set(int i, int x, int y, int z, int w)
		{
			data[4 * i] = x; data[4 * i + 1] = y; data[4 * i + 2] = z; data[4 * i + 3] = w;
		}

		public IEnumerable<Index4i> AsIndex4()
		{
			// size counts ints, so dividing by 4 gives the tuple count.
			int N = size / 4;
			for (int i = 0; i < N; ++i)
				yield return new Index4i(data[4 * i], data[4 * i + 1], data[4 * i + 2], data[4 * i + 3]);
		}
	}
}
