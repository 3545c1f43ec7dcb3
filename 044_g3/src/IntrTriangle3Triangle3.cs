/*
 * Exposes a managed proxy for a native IL2CPP object of the g3 class IntrTriangle3Triangle3 from
 * geometry3Sharp.dll, letting managed code drive a triangle–triangle intersection query and read
 * its outcome. The static constructor runs before any member is used: it resolves the native
 * class, looks up field handles by name and looks up method handles by metadata token.
 * Field-backed properties read and write the native object's memory at offsets the runtime reports
 * for those handles. Compute, Find, Test and the Triangle0/Triangle1 getters call native code
 * through il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class IntrTriangle3Triangle3 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor; each property access asks the runtime
	/// for the field's byte offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triangle0;

	private static readonly IntPtr NativeFieldInfoPtr_triangle1;

	private static readonly IntPtr NativeFieldInfoPtr_ReportCoplanarIntersection;

	private static readonly IntPtr NativeFieldInfoPtr_Quantity;

	private static readonly IntPtr NativeFieldInfoPtr_Result;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Points;

	private static readonly IntPtr NativeFieldInfoPtr_PolygonPoints;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Triangle0_Public_get_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Triangle0_Public_set_Void_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Triangle1_Public_get_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Triangle1_Public_set_Void_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Triangle3d_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_IntrTriangle3Triangle3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Static_Boolean_byref_Triangle3d_byref_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectOntoAxis_Public_Static_Void_byref_Triangle3d_byref_Vector3d_byref_Double_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrianglePlaneRelations_Public_Static_Void_byref_Triangle3d_byref_Plane3d_byref_Vector3d_byref_Index3i_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsPoint_Private_Boolean_byref_Triangle3d_byref_Plane3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsSegment_Private_Boolean_byref_Plane3d_byref_Triangle3d_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoplanarIntersection_Private_Boolean_byref_Plane3d_byref_Triangle3d_byref_Triangle3d_0;

	/// <summary>
	/// Runs the native getter method rather than reading memory directly as the lowercase triangle0
	/// property does, so any logic in the native getter takes effect.
	/// </summary>
	public unsafe Triangle3d Triangle0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_;
			// No arguments are passed (null) because the getter takes none; exc_ receives a native
			// exception pointer if the call threw.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Triangle0_Public_get_Triangle3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The value comes back boxed; unboxing yields a pointer to the struct inside the box,
			// and dereferencing copies the Triangle3d out, so changing the returned value does not
			// change the native object.
			return *(Triangle3d*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Mirrors Triangle0, calling the native getter for the second triangle and returning a copy.
	/// </summary>
	public unsafe Triangle3d Triangle1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Triangle1_Public_get_Triangle3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return *(Triangle3d*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native method returns an object reference; the proxy built here is a new managed
	/// wrapper, so it is not reference-equal to this wrapper even when the native object is the
	/// same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234357, XrefRangeEnd = 234358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntrTriangle3Triangle3 Compute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compute_Public_IntrTriangle3Triangle3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr obj = ptr;
		IntrTriangle3Triangle3 result;
		// A zero pointer means the native side returned null, which maps to a managed null instead
		// of a wrapper around address zero.
		if (!(ptr == IntPtr.Zero))
		{
			result = new IntrTriangle3Triangle3(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The native bool comes back boxed; it is unboxed and read through a bool pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 234392, RefRangeEnd = 234395, XrefRangeStart = 234358, XrefRangeEnd = 234392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Find()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native Test method in the same way as Find, with no arguments, and returns the
	/// unboxed bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 234430, RefRangeEnd = 234432, XrefRangeStart = 234395, XrefRangeEnd = 234430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before field and
	/// method handles can be looked up against it.
	/// </summary>
	static IntrTriangle3Triangle3()
	{
		// The native class is located by assembly file name, namespace and class name; the pointer
		// is kept in the shared per-type store so the base object code can use it.
		Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IntrTriangle3Triangle3");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr);
		// Field handles are resolved by their native field names, so each string must match the
		// native field exactly.
		NativeFieldInfoPtr_triangle0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "triangle0");
		NativeFieldInfoPtr_triangle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "triangle1");
		NativeFieldInfoPtr_ReportCoplanarIntersection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "ReportCoplanarIntersection");
		NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "Quantity");
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "Result");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "Points");
		NativeFieldInfoPtr_PolygonPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, "PolygonPoints");
		// Method handles are resolved by token rather than by name, which keeps getter/setter
		// pairs and overloads distinct.
		NativeMethodInfoPtr_get_Triangle0_Public_get_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_set_Triangle0_Public_set_Void_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666044);
		NativeMethodInfoPtr_get_Triangle1_Public_get_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_set_Triangle1_Public_set_Void_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666046);
		NativeMethodInfoPtr__ctor_Public_Void_Triangle3d_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666047);
		NativeMethodInfoPtr_Compute_Public_IntrTriangle3Triangle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666048);
		NativeMethodInfoPtr_Find_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666049);
		NativeMethodInfoPtr_Test_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666050);
		NativeMethodInfoPtr_Intersects_Public_Static_Boolean_byref_Triangle3d_byref_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666051);
		NativeMethodInfoPtr_ProjectOntoAxis_Public_Static_Void_byref_Triangle3d_byref_Vector3d_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666052);
		NativeMethodInfoPtr_TrianglePlaneRelations_Public_Static_Void_byref_Triangle3d_byref_Plane3d_byref_Vector3d_byref_Index3i_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666053);
		NativeMethodInfoPtr_ContainsPoint_Private_Boolean_byref_Triangle3d_byref_Plane3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666054);
		NativeMethodInfoPtr_IntersectsSegment_Private_Boolean_byref_Plane3d_byref_Triangle3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666055);
		NativeMethodInfoPtr_GetCoplanarIntersection_Private_Boolean_byref_Plane3d_byref_Triangle3d_byref_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrTriangle3Triangle3>.NativeClassPtr, 100666056);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not invoked here.
	/// </summary>
	public IntrTriangle3Triangle3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field's memory directly: the address is the object's base pointer plus the
	/// runtime-reported offset, so the getter copies the struct out and the setter overwrites it in
	/// place.
	/// </summary>
	public unsafe Triangle3d triangle0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle0));
			return *(Triangle3d*)ptr;
		}
		set
		{
			*(Triangle3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle0)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the second triangle, the same way as triangle0.
	/// </summary>
	public unsafe Triangle3d triangle1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle1));
			return *(Triangle3d*)ptr;
		}
		set
		{
			*(Triangle3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle1)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte, so any nonzero byte reads as true; the setter always
	/// stores exactly 1 or 0.
	/// </summary>
	public unsafe bool ReportCoplanarIntersection
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCoplanarIntersection));
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCoplanarIntersection)) = ((byte)(value ? 1 : 0));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int at the field's offset.
	/// </summary>
	public unsafe int Quantity
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written through a pointer of the enum type, so the access width matches
	/// the size of its underlying type.
	/// </summary>
	public unsafe IntersectionResult Result
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
			return *(IntersectionResult*)ptr;
		}
		set
		{
			*(IntersectionResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result)) = value;
		}
	}

	/// <summary>
	/// Same direct enum access as Result, at the Type field's offset.
	/// </summary>
	public unsafe IntersectionType Type
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(IntersectionType*)ptr;
		}
		set
		{
			*(IntersectionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3dTuple3 struct out of the object or into it; the setter replaces all
	/// of it.
	/// </summary>
	public unsafe Vector3dTuple3 Points
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points));
			return *(Vector3dTuple3*)ptr;
		}
		set
		{
			*(Vector3dTuple3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, not inline data, so the getter reads a
	/// pointer-sized value and wraps it.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3d> PolygonPoints
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolygonPoints));
			IntPtr intPtr = *(nint*)ptr;
			Il2CppStructArray<Vector3d> result;
			// A zero pointer means the array is unset and maps to null; otherwise every read
			// builds a new wrapper around the same native array, so writes through it reach the
			// native data.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppStructArray<Vector3d>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// array; the plain value-type setters above use ordinary stores instead. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolygonPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
