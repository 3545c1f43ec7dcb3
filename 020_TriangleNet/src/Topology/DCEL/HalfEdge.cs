/*
 * Exposes a half-edge object that lives in the IL2CPP runtime to managed code; the wrapper holds
 * only a native pointer and forwards every read and write to that runtime. The lowercase members
 * read and write the native fields in place, at offsets looked up once. The capitalized
 * properties, the two allocating constructors and ToString call native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class and its field and method
 * handles before any member can run, and every accessor depends on those handles. Object results
 * come back as a new wrapper around the returned pointer, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TriangleNet.Topology.DCEL
{
	public class HalfEdge : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initializing
		/// anything. The getters use it to wrap pointers read from fields or returned by calls, and
		/// the allocating constructors chain into it.
		/// </summary>
		public unsafe HalfEdge(nint pointer) : base(pointer)
		{
		}

		public unsafe int id
		{
			get
			{
				// Adds the field's byte offset to the object's base address to locate the int,
				// then reads it in place. A value set on the native side is therefore seen at
				// once; with an offset of 16, the int sits 16 bytes past the object start.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe int mark
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_mark));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_mark)) = value;
			}
		}

		public unsafe Vertex origin
		{
			get
			{
				// Reads the raw object pointer stored in the native field.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_origin));
				// A zero pointer maps to null. Otherwise each read builds a new Vertex wrapper, so
				// two reads of the same field give distinct managed objects that point at one
				// native object.
				return (intPtr == IntPtr.Zero) ? null : new Vertex(intPtr);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the runtime's garbage collector is told about the new
				// reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Face face
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_face));
				return (intPtr == IntPtr.Zero) ? null : new Face(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HalfEdge twin
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_twin));
				// The twin comes back as another HalfEdge wrapper, built under the same
				// null-or-new-wrapper rule as origin.
				return (intPtr == IntPtr.Zero) ? null : new HalfEdge(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_twin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HalfEdge next
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_next));
				// Walking edges by reading next repeatedly reads the native pointer again at each
				// step; the wrapper keeps no copy of the chain.
				return (intPtr == IntPtr.Zero) ? null : new HalfEdge(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HalfEdge.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ID
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks up front that this wrapper has a native object; the pointer is fetched
				// again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A null argument array, because the getter takes no parameters.
				void** ptr = null;
				// Calls the native getter on this instance. A native exception does not propagate
				// here; it is returned through the out pointer instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				// Throws a managed exception when the out pointer is non-zero, so the unbox below
				// only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The int result arrives boxed as a native object; unboxing yields a pointer to
				// the int, which is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Boundary
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Uses the same invoke, check and unbox steps as ID, with the Boundary getter's
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_get_Boundary_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Vertex Origin
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Unlike reading the lowercase origin field, this runs the native getter, so
				// whatever that getter does is included in the result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_get_Origin_Public_get_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Vertex result;
				// A zero pointer means the native getter returned null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Vertex(intPtr2);
				}
				return result;
			}
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack holds the value's native pointer and is
				// passed as the setter's single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter performs the store itself, instead of this wrapper writing the
				// field directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_set_Origin_Public_set_Void_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe Face Face
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Invokes the native Face getter; the result then follows the same
				// null-or-new-wrapper rule.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_get_Face_Public_get_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Face result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Face(intPtr2);
				}
				return result;
			}
			[CallerCount(61)]
			[CachedScanResults(RefRangeStart = 11054, RefRangeEnd = 11115, XrefRangeStart = 11054, XrefRangeEnd = 11115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Hands the face pointer to the native setter through the one-slot argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_set_Face_Public_set_Void_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe HalfEdge Twin
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Invokes the native Twin getter on this instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_get_Twin_Public_get_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				HalfEdge result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HalfEdge(intPtr2);
				}
				return result;
			}
			[CallerCount(117)]
			[CachedScanResults(RefRangeStart = 11122, RefRangeEnd = 11239, XrefRangeStart = 11122, XrefRangeEnd = 11239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the twin through the native setter rather than writing the twin field
				// directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_set_Twin_Public_set_Void_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe HalfEdge Next
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65149, XrefRangeStart = 65140, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Invokes the native Next getter; a zero result becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_get_Next_Public_get_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				HalfEdge result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HalfEdge(intPtr2);
				}
				return result;
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 73324, RefRangeEnd = 73349, XrefRangeStart = 73324, XrefRangeEnd = 73349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Hands the next edge to the native setter; any native exception is raised on the
				// following line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr_set_Next_Public_set_Void_HalfEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Allocates a bare native HalfEdge with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native one-argument constructor on that object. Until that
		/// call returns, the native fields hold their zeroed defaults.
		/// </summary>
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HalfEdge(Vertex origin) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalfEdge>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The argument array has a single slot, holding the origin pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr__ctor_Public_Void_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1206880, RefRangeEnd = 1206884, XrefRangeStart = 1206880, XrefRangeEnd = 1206880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HalfEdge(Vertex origin, Face face) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalfEdge>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Two slots in parameter order: origin at index 0 and face at index 1. Swapping them
			// would pass a Vertex where the native constructor expects a Face.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(face);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HalfEdge.NativeMethodInfoPtr__ctor_Public_Void_Vertex_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206884, XrefRangeEnd = 1206893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the method for this object's actual
			// runtime class, so an override in a native subclass is the one called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HalfEdge.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static HalfEdge()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor uses this pointer, so it must come first.
			Il2CppClassPointerStore<HalfEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology.DCEL", "HalfEdge");
			IntPtr classPtr = Il2CppClassPointerStore<HalfEdge>.NativeClassPtr;
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These field handles supply the offsets that the lowercase properties add to the
			// object address on every access.
			HalfEdge.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			HalfEdge.NativeFieldInfoPtr_mark = IL2CPP.GetIl2CppField(classPtr, "mark");
			HalfEdge.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(classPtr, "origin");
			HalfEdge.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(classPtr, "face");
			HalfEdge.NativeFieldInfoPtr_twin = IL2CPP.GetIl2CppField(classPtr, "twin");
			HalfEdge.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(classPtr, "next");
			// Method handles are looked up by metadata token. Each token must match the method
			// named in the handle, or every call through that handle would reach a different
			// method.
			HalfEdge.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
			HalfEdge.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
			HalfEdge.NativeMethodInfoPtr_get_Boundary_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
			HalfEdge.NativeMethodInfoPtr_set_Boundary_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
			HalfEdge.NativeMethodInfoPtr_get_Origin_Public_get_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
			HalfEdge.NativeMethodInfoPtr_set_Origin_Public_set_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
			HalfEdge.NativeMethodInfoPtr_get_Face_Public_get_Face_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
			HalfEdge.NativeMethodInfoPtr_set_Face_Public_set_Void_Face_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
			HalfEdge.NativeMethodInfoPtr_get_Twin_Public_get_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
			HalfEdge.NativeMethodInfoPtr_set_Twin_Public_set_Void_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
			HalfEdge.NativeMethodInfoPtr_get_Next_Public_get_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
			HalfEdge.NativeMethodInfoPtr_set_Next_Public_set_Void_HalfEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
			HalfEdge.NativeMethodInfoPtr__ctor_Public_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
			HalfEdge.NativeMethodInfoPtr__ctor_Public_Void_Vertex_Face_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
			HalfEdge.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		}

		/// <summary>
		/// Native field handle for id. It is set once in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_mark;

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_face;

		private static readonly IntPtr NativeFieldInfoPtr_twin;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		/// <summary>
		/// Native method handles used by il2cpp_runtime_invoke. Each one is filled in by the static
		/// constructor and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Boundary_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Boundary_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Public_set_Void_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Face_Public_get_Face_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Face_Public_set_Void_Face_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Twin_Public_get_HalfEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Twin_Public_set_Void_HalfEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_HalfEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_HalfEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_Face_0;

		/// <summary>
		/// Handle for the virtual ToString method; the override to call is resolved per object at
		/// call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
