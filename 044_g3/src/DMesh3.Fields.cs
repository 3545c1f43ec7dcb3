/*
 * Exposes the fields of a DMesh3 object that lives in the IL2CPP runtime as managed properties.
 * Static constants are copied out of the runtime into a stack local. Instance properties add a
 * field's offset, looked up from its field-info handle, to the object's native address.
 * Object-typed fields are read as a raw pointer and wrapped in a new proxy, or written through the
 * runtime's GC write barrier. Integer, bool and box fields are read and written in place. The
 * nested CompactInfo and EdgeSplitInfo resolve their own class and field handles in static
 * constructors before any member is touched.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace g3
{
	public partial class DMesh3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native DMesh3 at the given address without allocating anything; every
		/// property below reads and writes through that address.
		/// </summary>
		public DMesh3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime copies the static field's four bytes into the local whose address is passed,
		/// so nothing is cached and every read goes back to the runtime.
		/// </summary>
		public unsafe static int InvalidID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DMesh3.NativeFieldInfoPtr_InvalidID, (void*)(&result));
				return result;
			}
		}

		public unsafe static int NonManifoldID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DMesh3.NativeFieldInfoPtr_NonManifoldID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The whole Vector3d value is copied into the local, so changing the returned struct has
		/// no effect on the runtime's static field.
		/// </summary>
		public unsafe static Vector3d InvalidVertex
		{
			get
			{
				Vector3d result;
				IL2CPP.il2cpp_field_static_get_value(DMesh3.NativeFieldInfoPtr_InvalidVertex, (void*)(&result));
				return result;
			}
		}

		public unsafe static Index3i InvalidTriangle
		{
			get
			{
				Index3i result;
				IL2CPP.il2cpp_field_static_get_value(DMesh3.NativeFieldInfoPtr_InvalidTriangle, (void*)(&result));
				return result;
			}
		}

		public unsafe static Index2i InvalidEdge
		{
			get
			{
				Index2i result;
				IL2CPP.il2cpp_field_static_get_value(DMesh3.NativeFieldInfoPtr_InvalidEdge, (void*)(&result));
				return result;
			}
		}

		public unsafe RefCountVector vertices_refcount
		{
			get
			{
				// The field's slot address is the object's native address plus the
				// runtime-reported offset; for example, an object at address P with offset 16
				// gives a slot at P+16. Il2CppObjectBaseToPtrNotNull requires this wrapper to
				// still point at a native object.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_vertices_refcount));
				// The slot holds a pointer to another runtime object, so one dereference yields
				// that object's address, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot maps to null. Otherwise a fresh proxy is built on each read, so two
				// reads give two distinct wrappers for the same native object and reference
				// equality between them cannot be relied on.
				return (intPtr2 == IntPtr.Zero) ? null : new RefCountVector(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference through il2cpp_gc_wbarrier_set_field lets the
				// runtime's collector record the new reference, which a plain pointer write would
				// bypass. Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_vertices_refcount), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as vertices_refcount, but wrapped as
		/// DVector&lt;double&gt;.
		/// </summary>
		public unsafe DVector<double> vertices
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_vertices));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<double>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern with a DVector&lt;float&gt; proxy. The colors and uv properties below
		/// follow it too, differing only in field handle.
		/// </summary>
		public unsafe DVector<float> normals
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_normals));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<float>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_normals), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DVector<float> colors
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_colors));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<float>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_colors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DVector<float> uv
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_uv));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<float>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, with the pointer wrapped as a SmallListSet.
		/// </summary>
		public unsafe SmallListSet vertex_edges
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_vertex_edges));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new SmallListSet(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_vertex_edges), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RefCountVector triangles_refcount
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangles_refcount));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RefCountVector(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangles_refcount), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern with DVector&lt;int&gt;, shared by triangle_edges, triangle_groups and
		/// edges below; the wrapper type alone does not show how many ints each element takes.
		/// </summary>
		public unsafe DVector<int> triangles
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangles));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DVector<int> triangle_edges
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangle_edges));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangle_edges), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DVector<int> triangle_groups
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangle_groups));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_triangle_groups), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RefCountVector edges_refcount
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_edges_refcount));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RefCountVector(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_edges_refcount), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DVector<int> edges
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_edges));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DVector<int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_edges), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int timestamp
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_timestamp));
				// An int field holds no object reference, so it is read straight from its slot
				// with no proxy or barrier. The other int properties in this file work the same
				// way.
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_timestamp))) = value;
			}
		}

		public unsafe int shape_timestamp
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_shape_timestamp));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_shape_timestamp))) = value;
			}
		}

		public unsafe int max_group_id
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_max_group_id));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_max_group_id))) = value;
			}
		}

		/// <summary>
		/// The dictionary is held by reference like the vector fields: zero reads as null, a new
		/// proxy is made per read, and writes go through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Metadata
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_Metadata));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_Metadata), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AxisAlignedBox3d cached_bounds
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_bounds));
				// The whole AxisAlignedBox3d is copied out by value. To change the stored bounds,
				// modify the copy and assign it back through the setter.
				return *(AxisAlignedBox3d*)((void*)value);
			}
			set
			{
				*(AxisAlignedBox3d*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_bounds))) = value;
			}
		}

		public unsafe int cached_bounds_timestamp
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_bounds_timestamp));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_bounds_timestamp))) = value;
			}
		}

		public unsafe bool cached_is_closed
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_is_closed));
				// Reads the slot as a C# bool, one byte at the field's offset.
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_is_closed))) = value;
			}
		}

		public unsafe int cached_is_closed_timestamp
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_is_closed_timestamp));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.NativeFieldInfoPtr_cached_is_closed_timestamp))) = value;
			}
		}

		/// <summary>
		/// Wraps a boxed runtime value type as a reference-style proxy, so its field is reached
		/// through an object pointer and offset rather than as inline struct memory.
		/// </summary>
		public sealed class CompactInfo : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_MapV;

			static CompactInfo()
			{
				// The nested class is found by name under DMesh3's class pointer. The result is
				// stored first because the next two calls read it back from the store.
				Il2CppClassPointerStore<DMesh3.CompactInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "CompactInfo");
				// Runs the runtime's class initialization before the field handle is fetched and
				// before any instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMesh3.CompactInfo>.NativeClassPtr);
				// Caches the handle whose offset MapV's accessors add to the object address on
				// every access.
				DMesh3.CompactInfo.NativeFieldInfoPtr_MapV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.CompactInfo>.NativeClassPtr, "MapV");
			}

			public CompactInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new runtime object of this class and wraps it; its MapV field is
			/// whatever the runtime gives a new object until it is set.
			/// </summary>
			public CompactInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DMesh3.CompactInfo>.NativeClassPtr))
			{
			}

			/// <summary>
			/// MapV is an object reference, read and written with the same null check, per-read
			/// proxy and write barrier as the mesh's vector fields.
			/// </summary>
			public unsafe IIndexMap MapV
			{
				get
				{
					IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.CompactInfo.NativeFieldInfoPtr_MapV));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new IIndexMap(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3.CompactInfo.NativeFieldInfoPtr_MapV), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Explicit offsets fix the struct at 28 bytes: a bool at byte 0, three bytes of padding,
		/// then six ints every four bytes from 4 to 24. Any change to this layout changes how its
		/// memory is read.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct EdgeSplitInfo
		{
			private static readonly IntPtr NativeFieldInfoPtr_bIsBoundary;

			private static readonly IntPtr NativeFieldInfoPtr_vNew;

			private static readonly IntPtr NativeFieldInfoPtr_eNewBN;

			private static readonly IntPtr NativeFieldInfoPtr_eNewCN;

			private static readonly IntPtr NativeFieldInfoPtr_eNewDN;

			private static readonly IntPtr NativeFieldInfoPtr_eNewT2;

			private static readonly IntPtr NativeFieldInfoPtr_eNewT3;

			/// <summary>
			/// Resolves the nested class, runs its initializer, then looks up one handle per field;
			/// the class pointer must be stored before the lookups use it.
			/// </summary>
			static EdgeSplitInfo()
			{
				Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "EdgeSplitInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr);
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_bIsBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "bIsBoundary");
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_vNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "vNew");
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_eNewBN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "eNewBN");
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_eNewCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "eNewCN");
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_eNewDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "eNewDN");
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_eNewT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "eNewT2");
				DMesh3.EdgeSplitInfo.NativeFieldInfoPtr_eNewT3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3.EdgeSplitInfo>.NativeClassPtr, "eNewT3");
			}

			/// <summary>
			/// Only byte 0 carries the flag; bytes 1 to 3 are padding so the first int lands on
			/// offset 4.
			/// </summary>
			[FieldOffset(0)]
			public bool bIsBoundary;

			/// <summary>
			/// The remaining ints follow at 4-byte steps: vNew at 4, eNewBN at 8, eNewCN at 12,
			/// eNewDN at 16, eNewT2 at 20 and eNewT3 at 24.
			/// </summary>
			[FieldOffset(4)]
			public int vNew;

			[FieldOffset(8)]
			public int eNewBN;

			[FieldOffset(12)]
			public int eNewCN;

			[FieldOffset(16)]
			public int eNewDN;

			[FieldOffset(20)]
			public int eNewT2;

			[FieldOffset(24)]
			public int eNewT3;
		}
	}
}
