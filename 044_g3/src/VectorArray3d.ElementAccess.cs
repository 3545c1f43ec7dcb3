/*
 * Stores 3D double vectors flat with stride three, exposing element i as a Vector3d built from
 * data[3i] through data[3i+2].
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Specialization of VectorArray for Vector3d
	/// </summary>
	public partial class VectorArray3d : VectorArray3<double>
	{
		public VectorArray3d()
		{
			// Allocating an empty array keeps size at 0 instead of leaving data null.
			data = new double[0];
		}

		public VectorArray3d(int length)
		{
			data = new double[3*length];
		}

		public new Vector3d this[int i] {
			get { return new Vector3d(data[3*i], data[3*i+1], data[3*i+2]); }
			set { data[3*i] = value.x; data[3*i+1] = value.y; data[3*i+2] = value.z; }
		}
		public void Set(int i, double x, double y, double z)
		{
			data[3 * i] = x; data[3 * i + 1] = y; data[3 * i + 2] = z;
		}


	}
}
