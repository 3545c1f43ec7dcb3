/*
 * Stores 3D float vectors flat with stride three and exposes them as Vector3f through the indexer,
 * Set and an enumeration.
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector3f
	/// </summary>
	public class VectorArray3f : VectorArray3<float>
	{
		public VectorArray3f()
		{
			data = new float[0];
		}

		public VectorArray3f( int length )
		{
			data = new float[3 * length];
		}

		public new Vector3f this[int i] {
			get { return new Vector3f(data[3 * i], data[3 * i + 1], data[3 * i + 2]); }
			set { data[3 * i] = value.x; data[3 * i + 1] = value.y; data[3 * i + 2] = value.z; }
		}
		public void Set(int i, float x, float y, float z)
		{
			data[3 * i] = x; data[3 * i + 1] = y; data[3 * i + 2] = z;
		}

		public IEnumerable<Vector3f> AsVector3f()
		{
			// size counts floats, so N divides by three. A length-5 array has 15 floats and yields
			// 5 vectors.
			int N = size / 3;
			for (int i = 0; i < N; ++i)
				yield return new Vector3f(data[3 * i], data[3 * i + 1], data[3 * i + 2]);
		}
	}
}
