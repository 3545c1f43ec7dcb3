using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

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
        public unsafe int EdgeCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EdgeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

		/// <summary>
		/// Maximum possible vertex index. Vertex indices are always valid in range [0, MaxVertexID)
		/// This is also the array size of internal vertex arrays. 
		/// </summary>
		public unsafe virtual int MaxVertexID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVertexID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Maximum possible triangle index. Triangle indices are always valid in range [0, MaxTriangleID)
        /// This is also the array size of internal triangle arrays. 
        /// Note that it is *not* the array size of triangle *groups*.
        /// </summary>
        public unsafe virtual int MaxTriangleID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTriangleID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Maximum possible edge index. Edge indices are always valid in range [0, MaxEdgeID)
        /// This is also the array size of internal edge arrays.
        /// </summary>
        public unsafe int MaxEdgeID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxEdgeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Maximum number of triangle groups in mesh. Triangle group IDs are always valid in range [0, MaxGroupID)
        /// </summary>
        public unsafe int MaxGroupID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxGroupID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

        /// <summary>
        /// Do we have vertex colors?
        /// </summary>
        public unsafe virtual bool HasVertexColors
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVertexColors_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Do we have vertex normals
        /// </summary>
        public unsafe virtual bool HasVertexNormals
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVertexNormals_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Do we have vertex UVs
        /// </summary>
        public unsafe virtual bool HasVertexUVs
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVertexUVs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Do we have per-triangle group ID's
        /// </summary>
        public unsafe virtual bool HasTriangleGroups
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriangleGroups_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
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
        public unsafe virtual void BeginUnsafeVerticesInsert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginUnsafeVerticesInsert_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// End unsafe insertion of vertices. Permit array shrinking again.
        /// </summary>
        public unsafe virtual void EndUnsafeVerticesInsert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndUnsafeVerticesInsert_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Begin unsafe insertion of triangles. References returned by AppendTriangle will be invalid
        /// after this, use GetTriangleRef instead (which returns a temporary ref).
        /// </summary>
        public unsafe virtual void BeginUnsafeTrianglesInsert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginUnsafeTrianglesInsert_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// End unsafe insertion of triangles. Permit array shrinking again.
        /// </summary>
        public unsafe virtual void EndUnsafeTrianglesInsert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndUnsafeTrianglesInsert_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Discards all vertex normals. Only does anything if HasVertexNormals is true.
        /// </summary>
        public unsafe void DiscardVertexNormals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardVertexNormals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Discards all vertex colors. Only does anything if HasVertexColors is true.
        /// </summary>
        public unsafe void DiscardVertexColors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Discards all vertex UVs. Only does anything if HasVertexUVs is true.
        /// </summary>
        public unsafe void DiscardVertexUVs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardVertexUVs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Discards any triangle group data. Only does anything if HasTriangleGroups is true.
        /// </summary>
        public unsafe void DiscardTriangleGroups()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardTriangleGroups_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }




        /// <summary>
        /// Enumerate valid vertex indices in range [0, MaxVertexID)
        /// </summary>
        public virtual IEnumerable<int> VertexIndices()
        {
            int NV = VertexCount, max = MaxVertexID;
            // The loop also stops once NV reaches zero, so after the last valid vertex the
            // trailing free slots up to MaxVertexID are never scanned. An empty mesh yields
            // nothing.
            for (int i = 0; i < max && NV > 0; ++i) {
                if (IsVertex(i)) {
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
            int NT = TriangleCount, max = MaxTriangleID;
            for (int i = 0; i < max && NT > 0; ++i) {
                if (IsTriangle(i)) {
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
            int NT = EdgeCount, max = MaxEdgeID;
            for (int i = 0; i < max && NT > 0; ++i) {
                if (IsEdge(i)) {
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
            int NE = EdgeCount, max = MaxEdgeID;
            for (int i = 0; i < max && NE > 0; ++i) {
                if (IsEdge(i)) {
                    // An edge whose second triangle is InvalidID has only one side, and edges
                    // marked NonManifoldID are also reported here, so they are treated as boundary
                    // edges as well.
                    Index2i et = GetEdgeT(i);
                    if (et.b == InvalidID || et.b == NonManifoldID ) {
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
            int NV = VertexCount, max = MaxVertexID;
            for (int i = 0; i < max && NV > 0; ++i) {
                if (IsVertex(i)) {
                    // This yields a copy of the position, not a reference, so changing it does
                    // not change the mesh.
                    yield return GetVertex(i);
                    NV--;
                }
            }
        }


        /// <summary>
        /// Enumerate valid triangles as triples of vertex indices
        /// </summary>
        public IEnumerable<Index3i> Triangles()
        {
            int NV = TriangleCount, max = MaxTriangleID;
            for ( int i = 0; i < max && NV > 0; ++i ) {
                if ( IsTriangle(i) ) {
                    yield return GetTriangle(i);
                    NV--;
                }
            }
        }



    }

}
