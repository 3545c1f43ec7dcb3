using System.Collections.Generic;
using System.Collections;

namespace g3
{
	/// <summary>
	/// Generic implementation of VectorArray4, should only be used for things
	/// like structs with 4 fields. Otherwise performance can be very surprising.
	/// Note namely that JIT does not seem to inline method calls even when the
	/// object type is a struct...
	/// </summary>
	public class VectorArray4<T> : IEnumerable<T>, IEnumerable
	{
		/// <summary>
		/// Components of element i sit at data[4*i] through data[4*i+3].
		/// </summary>
		protected T[] data;

		// int is count of # of elements! NOT size in bytes!
		public int size {
			// Counts scalars, so an array built for 4 elements reports 16.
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
			// Yields single scalars, not four-component elements.
			for ( int i = 0; i < data.Length; ++i )
				yield return data[i];
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}
}
