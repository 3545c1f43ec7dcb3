/*
 * Treats a flat double buffer as three slots per vertex, the first two holding neighbor ids and -1
 * marking an empty slot. Vertex, segment and neighbor iteration, as well as the debug checks, are
 * built on that layout.
 */
using System.Collections.Generic;

namespace g3
{
	public abstract partial class DGraph
	{
		protected DVector<double> vertices;

		protected int vertex_count = 0;


		/// <summary>
		/// Iterate over vertex indices
		/// </summary>
		public IEnumerable<int> VertexIndices()
		{
			int nMaxV = MaxVertexID;
			for ( int i = 0; i < nMaxV; ++i ) {
				// A -1 in a vertex's first slot marks it as absent, so that index is skipped.
				if ( vertices[3 * i] != -1 )
					yield return i;
			}
		}


		/// <summary>
		/// Enumerable over all segments in graph.
		/// </summary>
		public IEnumerable<Index3i> Segments()
		{
			foreach ( int vi in VertexIndices() ) {
				int na = (int)vertices[3 * vi];
				int nb = (int)vertices[3 * vi + 1];
				// Only the first neighbor slot is used, and only when it holds a valid id greater
				// than vi.
				if ( VertexID.IsValid(na) && vi < na )
					yield return new Index3i(vi, na, nb);
			}
		}


		public IEnumerable<int> VtxVerticesItr(int vID)
		{
			int a = (int)vertices[3 * vID];
			if ( a != -1 )
				yield return a;
			int b = (int)vertices[3 * vID + 1];
			if ( b != -1 )
				yield return b;
		}




		public bool IsBoundaryVertex(int vID) {
			return (vertices[3 * vID] == -1 || vertices[3 * vID + 1] == -1);
		}

		public bool IsVertex(int vid) {
			return vid >= 0 && vid < MaxVertexID && vertices[3 * vid] != -1;
		}


		protected virtual void check_triangles()
		{
			foreach ( int vID in VertexIndices() ) {
				foreach ( int nbrID in VtxVerticesItr(vID) ) {
					Util.gDevAssert(IsVertex(nbrID));
					Util.gDevAssert(nbrID != vID);

				}
			}
		}
	}
}
