using System;
using System.Collections.Generic;

namespace g3
{
	/// <summary>
	/// DMesh3 is a general-purpose dynamic triangle mesh class.
	/// 
	/// The mesh maintains triangles and vertices, each with internal index and stable ID,
	/// can enable per-vertex Normals, Colors, and UVs, and each triangle
	/// has a RefCount (but not an explicit group ID).
	/// 
	/// You cannot set the Triangle IDs, they will be returned to you by AppendTriangle().
	/// 
	/// Various ways to construct a mesh:
	///    1) build incrementally:  AppendVertex(), AppendTriangle()
	///       For example meshes built up by an Append-style MeshBuilder, or MeshEditor
	///    2) build all-at-once: MemoryUtil.Copy(IMesh), or SimpleMeshBuilder (fastest way)
	///       For example remeshers, reducers, any operators that return a new/modified mesh
	///    3) build via stream interface: see MeshAssembler
	///    
	/// However, note that you *cannot* change internal ordering of vertex/triangle indices.
	/// If you want to do things like sort triangles into a better memory ordering, use CompactCopy().
	/// 
	/// </summary>
	public partial class DMesh3
	{
        /// <summary>
        /// Number of edges in the mesh
        /// </summary>
        public int EdgeCount
        {
            get
            {
                // The edge store keeps removed slots, so the live count is the length minus the
                // removed count.
                return edges.Length - edges.RemovedCount;
            }
        }

		/// <summary>
		/// Maximum possible vertex index. Vertex indices are always valid in range [0, MaxVertexID)
		/// This is also the array size of internal vertex arrays. 
		/// </summary>
		public virtual int MaxVertexID { 
			get { return vertices.MaxIndex; }
		}
        /// <summary>
        /// Maximum possible triangle index. Triangle indices are always valid in range [0, MaxTriangleID)
        /// This is also the array size of internal triangle arrays. 
        /// Note that it is *not* the array size of triangle *groups*.
        /// </summary>
        public virtual int MaxTriangleID { 
			get { return triangles.MaxIndex; }
		}
        /// <summary>
        /// Maximum possible edge index. Edge indices are always valid in range [0, MaxEdgeID)
        /// This is also the array size of internal edge arrays.
        /// </summary>
        public int MaxEdgeID { 
			get { return edges.MaxIndex; }
		}
        /// <summary>
        /// Maximum number of triangle groups in mesh. Triangle group IDs are always valid in range [0, MaxGroupID)
        /// </summary>
        public int MaxGroupID { 
			get { return max_group_id; }
		}

        /// <summary>
        /// Do we have vertex colors?
        /// </summary>
        public virtual bool HasVertexColors { 
			get { return has_vertex_colors; }
		}
        /// <summary>
        /// Do we have vertex normals
        /// </summary>
        public virtual bool HasVertexNormals { 
			get { return has_vertex_normals; }
		}
        /// <summary>
        /// Do we have vertex UVs
        /// </summary>
        public virtual bool HasVertexUVs { 
			get { return has_vertex_uv; }
		}
        /// <summary>
        /// Do we have per-triangle group ID's
        /// </summary>
        public virtual bool HasTriangleGroups { 
			get { return has_triangle_groups; }
		}
		public MeshComponents Components {
			get {
				// The flags are combined with OR, so any mix of the four components can be
				// reported; a mesh with no extra data reports None.
				MeshComponents c = MeshComponents.None;
				if ( HasVertexColors ) c |= MeshComponents.VertexColors;
				if ( HasVertexNormals ) c |= MeshComponents.VertexNormals;
				if (HasVertexUVs) c |= MeshComponents.VertexUVs;
				if (HasTriangleGroups) c |= MeshComponents.FaceGroups;
				return c;
			}
		}


        /// <summary>
        /// Returned maximum number of edges connected to a vertex
        /// </summary>
        public int GetMaxVtxEdgeCount()
        {
            int maxCount = 0;
            // Every index below MaxVertexID is visited, including removed slots, so
            // GetVtxEdgeCount must accept an index whose vertex has been removed. With no vertices
            // the result is 0.
            for (int i = 0; i < MaxVertexID; ++i)
                maxCount = Math.Max(maxCount, GetVtxEdgeCount(i));
            return maxCount;
        }


        /// <summary>
        /// Allocate a new group ID
        /// </summary>
        public int AllocateTriangleGroup()
        {
            // The counter is post-incremented, so this returns the current value and raises
            // MaxGroupID by one. For example, if max_group_id is 3, the call returns 3 and
            // MaxGroupID becomes 4.
            return max_group_id++;
        }

        /// <summary>
        /// Begin unsafe insertion of vertices. References returned by AppendVertex will be invalid
        /// after this, use GetVertexRef instead (which returns a temporary ref).
        /// </summary>
        public virtual void BeginUnsafeVerticesInsert()
        {
            vertices.PreventArrayShrinking = true;
        }
        /// <summary>
        /// End unsafe insertion of vertices. Permit array shrinking again.
        /// </summary>
        public virtual void EndUnsafeVerticesInsert()
        {
            vertices.PreventArrayShrinking = false;
        }

        /// <summary>
        /// Begin unsafe insertion of triangles. References returned by AppendTriangle will be invalid
        /// after this, use GetTriangleRef instead (which returns a temporary ref).
        /// </summary>
        public virtual void BeginUnsafeTrianglesInsert()
        {
            // Adding triangles also adds edges, so both arrays are pinned; otherwise edge
            // references could go stale during the insert.
            triangles.PreventArrayShrinking = true;
            edges.PreventArrayShrinking = true;
        }
        /// <summary>
        /// End unsafe insertion of triangles. Permit array shrinking again.
        /// </summary>
        public virtual void EndUnsafeTrianglesInsert()
        {
            triangles.PreventArrayShrinking = false;
            edges.PreventArrayShrinking = false;
        }


        /// <summary>
        /// Discards all vertex normals. Only does anything if HasVertexNormals is true.
        /// </summary>
        public void DiscardVertexNormals()
        {
            // Only the flag is cleared; the stored normals are left where they are, and
            // HasVertexNormals now reports false.
            has_vertex_normals = false;
        }

        /// <summary>
        /// Discards all vertex colors. Only does anything if HasVertexColors is true.
        /// </summary>
        public void DiscardVertexColors()
        {
            has_vertex_colors = false;
        }

        /// <summary>
        /// Discards all vertex UVs. Only does anything if HasVertexUVs is true.
        /// </summary>
        public void DiscardVertexUVs()
        {
            has_vertex_uv = false;
        }

        /// <summary>
        /// Discards any triangle group data. Only does anything if HasTriangleGroups is true.
        /// </summary>
        public void DiscardTriangleGroups()
        {
            // Group IDs start again from zero, so the next AllocateTriangleGroup returns 0.
            max_group_id = 0;
            has_triangle_groups = false;
            for ( int ti = 0; ti < MaxTriangleID; ++ti ) {
                if (!triangles.IsValid(ti))
                    continue;
                // Every live triangle is reset to InvalidID, so no old group ID stays on a
                // triangle once group support is switched off.
                SetTriangleGroup(ti, InvalidID);
            }
        }




        /// <summary>
        /// Enumerate valid vertex indices in range [0, MaxVertexID)
        /// </summary>
        public virtual IEnumerable<int> VertexIndices()
        {
            int NV = vertices.Length, max = vertices.MaxIndex;
            // The loop also stops once NV reaches zero, so after the last valid vertex the
            // trailing free slots up to MaxIndex are never scanned. An empty mesh yields nothing
            // without touching the array.
            for (int i = 0; i < max && NV > 0; ++i) {
                if (vertices.IsValid(i)) {
                    yield return i;
                    NV--;
                }
            }
        }



        /// <summary>
        /// Enumerate valid indices of mesh triangles in range [0, MaxTriangleID)
        /// </summary>
        public virtual IEnumerable<int> TriangleIndices()
        {
            int NT = triangles.Length, max = triangles.MaxIndex;
            for (int i = 0; i < max && NT > 0; ++i) {
                if (triangles.IsValid(i)) {
                    yield return i;
                    NT--;
                }
            }
        }


        /// <summary>
        /// Enumerate valid indices of mesh edges in range [0, MaxEdgeID)
        /// </summary>
        public IEnumerable<int> EdgeIndices()
        {
            int NT = edges.Length, max = edges.MaxIndex;
            for (int i = 0; i < max && NT > 0; ++i) {
                if (edges.IsValid(i)) {
                    yield return i;
                    NT--;
                }
            }
        }




        /// <summary>
        /// Enumerate valid indices of mesh boundary edges
        /// </summary>
        public IEnumerable<int> BoundaryEdgeIndices()
        {
            int NE = edges.Length, max = edges.MaxIndex;
            for (int i = 0; i < max && NE > 0; ++i) {
                if (edges.IsValid(i)) {
                    // An edge whose second triangle is InvalidID has only one side, and edges
                    // marked NonManifoldID are also reported here, so they are treated as boundary
                    // edges as well.
                    if (edges.array[i].b == InvalidID || edges.array[i].b == NonManifoldID ) {
                        yield return i;
                    }
                    // The countdown goes down for every valid edge, not only for boundary ones, so
                    // the early exit still fires after the last valid edge.
                    NE--;
                }
            }
        }

        /// <summary>
        /// Enumerate valid vertex positions.
        /// </summary>
        public IEnumerable<Vector3d> Vertices()
        {
            int NV = vertices.Length, max = vertices.MaxIndex;
            for (int i = 0; i < max && NV > 0; ++i) {
                if (vertices.IsValid(i)) {
                    // This yields the stored position value itself, not a reference, so changing
                    // it does not change the mesh.
                    yield return vertices.array[i].v;
                    NV--;
                }
            }
        }


        /// <summary>
        /// Enumerate valid triangles as triples of vertex indices
        /// </summary>
        public IEnumerable<Index3i> Triangles()
        {
            int NV = triangles.Length, max = triangles.MaxIndex;
            for ( int i = 0; i < max && NV > 0; ++i ) {
                if ( triangles.IsValid(i) ) {
                    // Triangles are stored flat, three vertex indices per slot, so the triangle in
                    // slot i sits at 3*i, 3*i+1 and 3*i+2. For example, slot 4 reads entries 12,
                    // 13 and 14.
                    yield return new Index3i(
                        triangles.array[3*i],
                        triangles.array[3*i+1],
                        triangles.array[3*i+2]);
                    NV--;
                }
            }
        }



    }

}
