using System.Collections.Generic;

namespace g3
{
	public partial class DGraph2 : DGraph
	{

		/// <summary>
		/// Iterator default behavior is to return vertices in same order
		/// we added them. Pass reverse=true to reverse this order.
		/// </summary>
		public IEnumerable<Vector2d> Vertices(bool reverse = false)
		{
			if (reverse == false) {
				int nMaxV = MaxVertexID;
				for (int i = 0; i < nMaxV; ++i) {
					if (IsVertex(i))
						yield return GetVertex(i);
				}
			} else {
				// The reverse pass counts from the array length, not MaxVertexID, so it may start
				// above the forward range.
				int sz = vertices.Count/2;
				for ( int i = sz-1; i >= 0; i-- ) {
					if ( IsVertex(i) )
						yield return GetVertex(i);
				}
			}
		}
	}
}
