/*
 * Wraps three classes from the "g3" namespace of geometry3Sharp.dll, which live in the IL2CPP
 * runtime, as managed classes through Il2CppInterop. Each static constructor resolves the native
 * class pointer once and caches method and field handles. Instance members then either read fields
 * at offsets reported by the runtime or call native methods through il2cpp_runtime_invoke, raising
 * any native exception as a managed one. A wrapper holds only a pointer to its native object, so
 * the instance members need that pointer to be non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace g3;

public class ImplicitFunction3d : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_byref_Vector3d_0;

	static ImplicitFunction3d()
	{
		Il2CppClassPointerStore<ImplicitFunction3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitFunction3d");
		// The token is resolved against the class pointer stored just above, so that assignment
		// must come first.
		NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitFunction3d>.NativeClassPtr, 100665783);
	}

	public ImplicitFunction3d(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class BoundedImplicitFunction3d : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_AxisAlignedBox3d_0;

	[CallerCount(0)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		// Checks for a null native pointer before the virtual lookup; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bounds is abstract here, so the override is found on the object's runtime class on every
		// call rather than by invoking the cached handle directly.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_AxisAlignedBox3d_0);
		IntPtr obj = default(IntPtr);
		// Passes no arguments; a native exception is written to obj instead of propagating, and
		// the result is the box holding the struct.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing yields a pointer to the struct data inside the box, and dereferencing copies it
		// out by value.
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static BoundedImplicitFunction3d()
	{
		Il2CppClassPointerStore<BoundedImplicitFunction3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "BoundedImplicitFunction3d");
		NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedImplicitFunction3d>.NativeClassPtr, 100665784);
	}

	public BoundedImplicitFunction3d(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class ImplicitSphere3d : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3d Origin
	{
		get
		{
			// The address is the object base plus the runtime-reported field offset. For example,
			// an offset of 16 reads the Vector3d starting 16 bytes into the native object.
			return *(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
		}
		set
		{
			*(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe double Radius
	{
		get
		{
			// Reads and writes go straight to native memory with no runtime call, so a negative
			// radius would be stored as given.
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This override is final, so its cached handle is invoked directly without a virtual
		// lookup.
		IntPtr methodInfo = NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImplicitSphere3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ImplicitSphere3d()
	{
		Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitSphere3d");
		// Initializes the native class before its field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr);
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr, "Origin");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr, "Radius");
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitSphere3d>.NativeClassPtr, 100665787);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ImplicitSphere3d(IntPtr pointer)
		: base(pointer)
	{
	}
}
