/*
 * Wraps a native IL2CPP triangle object so that managed code can read its state and call its
 * methods. The static constructor finds the native class once, along with descriptors for its
 * fields and methods, and every other member relies on those shared pointers. ID, Label, Area,
 * GetHashCode and ToString call native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The lowercase properties make no method call: they read or write
 * the object's memory directly at each field's offset. Array-typed fields come back as wrappers,
 * or as null when the native slot holds zero.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TriangleNet.Geometry;

namespace TriangleNet.Topology
{
	/// <summary>
	/// Derives from the interop base object, so each instance holds the address of the native
	/// object it stands for, and all access goes through that address.
	/// </summary>
	public class Triangle : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class and passes its pointer to the wrapping
		/// constructor. It then runs the native parameterless constructor, because allocation alone
		/// runs no constructor code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1206726, RefRangeEnd = 1206729, XrefRangeStart = 1206717, XrefRangeEnd = 1206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Triangle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangle>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument list is null because the native constructor takes none, and any
			// exception thrown natively is returned through exc.
			IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a managed exception here, so a failing native constructor
			// surfaces at the point of construction.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads through the native getter rather than the raw id field, and only a getter is
		/// exposed.
		/// </summary>
		public virtual unsafe int ID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the stored descriptor as it is, unlike GetHashCode and ToString, which
				// first look up the implementation for this object's runtime class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result comes back boxed, and unboxing gives a pointer to the payload, which
				// is read as a 32-bit int; a boxed 7 returns 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path as ID, this time for the label value.
		/// </summary>
		public virtual unsafe int Label
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same path again, but reads the unboxed payload as an 8-byte double.
		/// </summary>
		public virtual unsafe double Area
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Looks up this object's implementation of the virtual method with
		/// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass
		/// is the one that runs.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Triangle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same virtual lookup as GetHashCode, but converts the native string result to a
		/// managed string instead of unboxing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206729, XrefRangeEnd = 1206735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Triangle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored and the
		/// class initialized before any field or method is looked up on it.
		/// </summary>
		static Triangle()
		{
			// Finds the native class by assembly, namespace and type name. The result is stored in
			// Il2CppClassPointerStore, which the allocating constructor also reads.
			Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology", "Triangle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
			// Field descriptors are looked up by name, and the accessors below read each one's
			// offset on every call.
			Triangle.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "hash");
			Triangle.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "id");
			Triangle.NativeFieldInfoPtr_neighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "neighbors");
			Triangle.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "vertices");
			Triangle.NativeFieldInfoPtr_subsegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "subsegs");
			Triangle.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "label");
			Triangle.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "area");
			Triangle.NativeFieldInfoPtr_infected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "infected");
			// Method descriptors are resolved by token rather than by name.
			Triangle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663683);
			Triangle.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663684);
			Triangle.NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663685);
			Triangle.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663686);
			Triangle.NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663687);
			Triangle.NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663688);
			Triangle.NativeMethodInfoPtr_set_Area_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663689);
			Triangle.NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663690);
			Triangle.NativeMethodInfoPtr_GetVertexID_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663691);
			Triangle.NativeMethodInfoPtr_GetNeighbor_Public_Virtual_Final_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663692);
			Triangle.NativeMethodInfoPtr_GetNeighborID_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663693);
			Triangle.NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_ISegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663694);
			Triangle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663695);
			Triangle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100663696);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any constructor.
		/// </summary>
		public Triangle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The object's address plus the field offset gives the int's location. Reads and writes
		/// touch that memory directly, with no method call and no check on the value.
		/// </summary>
		public unsafe int hash
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_hash)).ToPointer());
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_hash)).ToPointer() = value;
			}
		}

		/// <summary>
		/// The raw field that sits alongside ID: a write here changes native memory directly and
		/// does not go through any setter.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_id)).ToPointer());
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_id)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A zero slot gives null; otherwise each get builds a new wrapper, so two reads return
		/// different wrapper objects over the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Otri> neighbors
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_neighbors)).ToPointer());
				Il2CppReferenceArray<Otri> il2CppReferenceArray;
				if (value == (IntPtr)0)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<Otri>(value);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier so the
				// collector records the new reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_neighbors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null handling and write-barrier store as neighbors, for the vertex array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Vertex> vertices
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_vertices)).ToPointer());
				Il2CppReferenceArray<Vertex> il2CppReferenceArray;
				if (value == (IntPtr)0)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<Vertex>(value);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null handling and write-barrier store as neighbors, for the subsegment
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Osub> subsegs
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_subsegs)).ToPointer());
				Il2CppReferenceArray<Osub> il2CppReferenceArray;
				if (value == (IntPtr)0)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<Osub>(value);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_subsegs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw field that sits alongside Label, read and written at its offset with no method
		/// call.
		/// </summary>
		public unsafe int label
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_label)).ToPointer());
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_label)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Read and written as a raw 8-byte double at the field offset, whereas Area goes through
		/// the native getter.
		/// </summary>
		public unsafe double area
		{
			get
			{
				return *(double*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_area)).ToPointer());
			}
			set
			{
				*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_area)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool infected
		{
			get
			{
				return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_infected)).ToPointer());
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Triangle.NativeFieldInfoPtr_infected)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Field descriptors filled in by the static constructor; each accessor asks for its offset
		/// on every call rather than keeping it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hash;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_neighbors;

		private static readonly IntPtr NativeFieldInfoPtr_vertices;

		private static readonly IntPtr NativeFieldInfoPtr_subsegs;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeFieldInfoPtr_infected;

		/// <summary>
		/// Method descriptors filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke or to the virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_Virtual_Final_New_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertexID_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNeighbor_Public_Virtual_Final_New_ITriangle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNeighborID_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_ISegment_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
