using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Generic implementation of VectorArray2, should only be used for things
	/// like structs with 2 fields. Otherwise performance can be very surprising.
	/// Note namely that JIT does not seem to inline method calls even when the
	/// object type is a struct...
	/// </summary>
	public partial class VectorArray2<T> : IEnumerable<T>, IEnumerable
	{
		/// <summary>
		/// Components of element i sit at data[2*i] and data[2*i+1].
		/// </summary>
		protected T[] data;

		// int is count of # of elements! NOT size in bytes!
		public int size {
			// Counts scalars, so an array built for 5 vectors reports 10.
			get { return data.Length; }
		}

		public int Length {
			get { return data.Length; }
		}

		public T this[int i] {
			get { return data[i]; }
			set { data[i] = value; }
		}



		//
		// iteration
		// 


		public IEnumerator<T> GetEnumerator()
		{
			// Enumerates raw scalars; the typed As... methods yield whole vectors.
			for ( int i = 0; i < data.Length; ++i )
				yield return data[i];
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}
}
