/*
 * Gives managed code access to a native IL2CPP object of class Rectangle in the
 * TriangleNet.Geometry namespace, found by name in its assembly. The static constructor first
 * resolves the class pointer, then handles for four coordinate fields and method handles looked up
 * by metadata token; every other member depends on those handles being set. The coordinate
 * properties read and write doubles directly in native memory at the field offset. The remaining
 * properties and methods pass this object's pointer and any argument to il2cpp_runtime_invoke,
 * rethrow a reported native exception, and unbox the returned value where there is one. No
 * geometry is computed in managed code; every result comes from a native method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TriangleNet.Geometry;

/// <summary>
/// Each instance is only a handle: its state lives in the native object whose pointer the base
/// Il2CppSystem.Object holds, so two wrappers around the same pointer see the same coordinates.
/// </summary>
public class Rectangle : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native xmin field; the xmin property turns it into a runtime offset and adds
	/// that to the object address. ymin, xmax and ymax follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xmin;

	private static readonly IntPtr NativeFieldInfoPtr_ymin;

	private static readonly IntPtr NativeFieldInfoPtr_xmax;

	private static readonly IntPtr NativeFieldInfoPtr_ymax;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_IEnumerable_1_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Rectangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Rectangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_Rectangle_0;

	/// <summary>
	/// Reads and writes go straight to native memory rather than through a native method, so a
	/// write is seen at once by every native method of this object.
	/// </summary>
	public unsafe double xmin
	{
		get
		{
			// Address = object base + field offset, e.g. base 0x1000 with offset 0x10 gives
			// 0x1010; the NotNull conversion throws before any pointer arithmetic if the wrapper
			// has no native object.
			IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmin));
			// The IntPtr* type is only an intermediate; the pointer is reinterpreted as double* so
			// the field's eight bytes are read as a double.
			return *(double*)value;
		}
		// Writes the eight bytes in place with no check against the other three coordinates, so
		// keeping xmin and xmax ordered is up to the caller.
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmin)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as xmin, against the ymin field handle.
	/// </summary>
	public unsafe double ymin
	{
		get
		{
			IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ymin));
			return *(double*)value;
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ymin)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as xmin, against the xmax field handle.
	/// </summary>
	public unsafe double xmax
	{
		get
		{
			IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmax));
			return *(double*)value;
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmax)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as xmin, against the ymax field handle.
	/// </summary>
	public unsafe double ymax
	{
		get
		{
			IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ymax));
			return *(double*)value;
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ymax)) = value;
		}
	}

	/// <summary>
	/// Unlike the coordinate properties, Left runs the native getter and returns whatever it
	/// computes instead of reading a field here.
	/// </summary>
	public unsafe double Left
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only rejects a wrapper with no native object
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// A null argument array, since the getter takes no parameters.
			IntPtr* param = null;
			// A native exception is not thrown across the boundary; it comes back through arg.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			// Must run before unboxing, because when an exception was reported value cannot be
			// relied on as a boxed double.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The double comes back boxed; unbox yields a pointer to its payload, which is
			// dereferenced to copy the value out.
			return *(double*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Left, using the Right handle.
	/// </summary>
	public unsafe double Right
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(double*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same sequence as Left, using the Bottom handle.
	/// </summary>
	public unsafe double Bottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(double*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same sequence as Left, using the Top handle.
	/// </summary>
	public unsafe double Top
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(double*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same sequence as Left, using the Width handle; the value is whatever the native getter
	/// computes.
	/// </summary>
	public unsafe double Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(double*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same sequence as Left, using the Height handle.
	/// </summary>
	public unsafe double Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(double*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Rectangle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rectangle>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr* param = null;
		// No arguments, so a null array is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The native constructor taking a Rectangle receives other's pointer; what it takes from other
	/// is decided there.
	/// </summary>
	[CallerCount(0)]
	public unsafe Rectangle(Rectangle other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rectangle>.NativeClassPtr))
	{
		IntPtr arg;
		// One-slot argument array on the stack; a reference-type argument goes in as its object
		// pointer, not boxed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards p to the native Expand overload for a Point; any change to the bounds happens in
	/// native memory and is then visible through xmin, ymin, xmax and ymax.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1211930, RefRangeEnd = 1211934, XrefRangeStart = 1211927, XrefRangeEnd = 1211930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Expand(Point p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Public_Void_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The parameter is the IL2CPP enumerable type, so callers must pass an Il2CppSystem
	/// collection, not a System one; its pointer is passed as the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1211952, RefRangeEnd = 1211954, XrefRangeStart = 1211934, XrefRangeEnd = 1211952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Expand(Il2CppSystem.Collections.Generic.IEnumerable<Point> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Public_Void_IEnumerable_1_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards other to the native Expand overload for a Rectangle; as with the other overloads,
	/// nothing is returned and only native state changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211954, XrefRangeEnd = 1211957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Expand(Rectangle other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Public_Void_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns the native method's bool, unboxed the same way the double getters unbox their
	/// results.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Contains(Point pt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same pattern as Contains(Point), with other's pointer as the argument and the Rectangle
	/// overload's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Contains(Rectangle other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same pattern as Contains(Rectangle), with the Intersects handle; the bool is copied out of
	/// the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Intersects(Rectangle other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersects_Public_Boolean_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs once before the type is first used; order matters because every lookup below needs the
	/// class pointer, and class_init prepares the native class before any field or method is
	/// touched.
	/// </summary>
	static Rectangle()
	{
		// Stores the class pointer where the constructors read it for il2cpp_object_new.
		Il2CppClassPointerStore<Rectangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Rectangle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rectangle>.NativeClassPtr);
		// Field handles are found by name; the property accessors turn them into offsets on each
		// access instead of caching the offsets.
		NativeFieldInfoPtr_xmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "xmin");
		NativeFieldInfoPtr_ymin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "ymin");
		NativeFieldInfoPtr_xmax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "xmax");
		NativeFieldInfoPtr_ymax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "ymax");
		// Methods are found by metadata token rather than by name, which keeps overloads such as
		// the three Expand forms and the Contains forms apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664227u);
		NativeMethodInfoPtr__ctor_Public_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664228u);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664229u);
		NativeMethodInfoPtr_get_Left_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664230u);
		NativeMethodInfoPtr_get_Right_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664231u);
		NativeMethodInfoPtr_get_Bottom_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664232u);
		NativeMethodInfoPtr_get_Top_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664233u);
		NativeMethodInfoPtr_get_Width_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664234u);
		NativeMethodInfoPtr_get_Height_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664235u);
		NativeMethodInfoPtr_Resize_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664236u);
		NativeMethodInfoPtr_Expand_Public_Void_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664237u);
		NativeMethodInfoPtr_Expand_Public_Void_IEnumerable_1_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664238u);
		NativeMethodInfoPtr_Expand_Public_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664239u);
		NativeMethodInfoPtr_Contains_Public_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664240u);
		NativeMethodInfoPtr_Contains_Public_Boolean_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664241u);
		NativeMethodInfoPtr_Contains_Public_Boolean_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664242u);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100664243u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public Rectangle(IntPtr pointer)
		: base(pointer)
	{
	}
}
