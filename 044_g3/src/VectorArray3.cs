using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;

namespace g3
{
	/// <summary>
	/// VectorArray is used as a "compact" store of the common case of arrays of 
	/// "3-vectors" in geometry processing that are indexed by another small vector.
	/// That is, this is just a wrapper around array of doubles/floats and it lets you
	/// "treat" this array like a Vector3d/Vector3f (etc) rather than dealing with the
	/// doubles directly. Look at DVector<> for a 1D version of this concept.
	/// 
	/// For example, if you have a triangle mesh, and you have an array of 
	/// normals, you will often have this array indexed the same way as the
	/// vertices array. Hence, making it a DVector<Vector3f> is convenient
	/// as you can then use vertices[3j] and normals[3j] to get both normal and
	/// vertex for triangle j.
	/// 
	/// NOTE: In early implementations, this class was templated on the type of the vector, with
	/// some kind of SelfType requirement (eg = "T : new() where T : IVector<double>")
	/// Unfortunately this meant that the .NET JIT generated function calls instead of inlining,
	/// because the templated methods could not be inlined. So, we have split into separate container
	/// classes for each vector type.
	/// 
	/// </summary>
	public partial class VectorArray3<T>
	{
		/// <summary>
		/// Flat backing store with the components of element i interleaved, so data[3*i],
		/// data[3*i+1] and data[3*i+2] are one vector.
		/// </summary>
		protected T[] data;

		// int is count of # of elements! NOT size in bytes!
		public int size {
			// Counts scalars, not vectors: an array built for 10 vectors reports 30 here.
			get { return data.Length; }
		}

		public int Length {
			get { return data.Length; }
		}

		/// <summary>
		/// Base indexer addresses single scalars; subclasses hide it with a vector indexer, so
		/// which one runs depends on the static type.
		/// </summary>
		public T this[int i] {
			get { return data[i]; }
			set { data[i] = value; }
		}


	}
}
