using System.Collections.Generic;

namespace g3
{
	public partial class DGraph3 : DGraph
	{
		public IEnumerable<Segment3d> VertexSegments()
		{
			foreach (int i in VertexIndices())
				yield return GetVertexSegment(i);
		}

		/// <summary>
		/// Iterator default behavior is to return vertices in same order
		/// we added them. Pass reverse=true to reverse this order.
		/// </summary>
		public IEnumerable<Vector3d> Vertices(bool reverse = false)
		{
			if (reverse == false) {
				int nMaxV = MaxVertexID;
				for (int i = 0; i < nMaxV; ++i) {
					if (IsVertex(i))
						yield return GetVertex(i);
				}
			} else {
				// The reverse pass uses the array length divided by 3 rather than MaxVertexID.
				int sz = vertices.Count / 3;
				for (int i = sz - 1; i >= 0; i--) {
					if (IsVertex(i))
						yield return GetVertex(i);
				}
			}
		}




	}
}
