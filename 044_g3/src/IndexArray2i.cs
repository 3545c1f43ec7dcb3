/*
 * Packs pairs of ints into one flat array, two entries per element, and reads and writes them as
 * Index2i values.
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector2i
	/// </summary>
	public class IndexArray2i : VectorArray2<int>
	{
		public IndexArray2i( int length )
		{
			data = new int[2 * length];
		}

		public new Index2i this[int i] {
			get { return new Index2i(data[2 * i], data[2 * i + 1]); }
			set { data[2 * i] = value.a; data[2 * i + 1] = value.b; }
		}
		public void Set(int i, int x, int y)
		{
			data[2 * i] = x; data[2 * i + 1] = y;
		}


		public IEnumerable<Index2i> AsIndex2()
		{
			// size counts ints, not pairs, so a length-4 array holds 8 ints and yields 4 pairs.
			int N = size / 2;
			for (int i = 0; i < N; ++i)
				yield return new Index2i(data[2 * i], data[2 * i + 1]);
		}
	}
}
