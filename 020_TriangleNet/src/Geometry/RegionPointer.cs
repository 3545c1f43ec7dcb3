/*
 * Exposes a native IL2CPP RegionPointer object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, three field handles and four method handles, and every
 * member depends on those handles. The point, id and area properties read and write the object's
 * memory directly at the field offset the runtime reports. Area instead calls the native getter
 * through il2cpp_runtime_invoke. The explicit static constructor is guaranteed to run before the
 * type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Geometry;

public class RegionPointer : Il2CppSystem.Object
{
	/// <summary>
	/// Looked up by name in the static constructor; the point property adds this field's offset to
	/// the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_point;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_area;

	private static readonly nint NativeMethodInfoPtr_get_Area_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Area_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_Double_0;

	public unsafe double Area
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so null is passed. Any native exception comes
			// back through exc and is rethrown as a managed one before the boxed result is unboxed
			// as a double.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Area_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static RegionPointer()
	{
		Il2CppClassPointerStore<RegionPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "RegionPointer");
		// The native class runs its own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr);
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, "point");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, "id");
		NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, "area");
		NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_set_Area_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionPointer>.NativeClassPtr, 100664247);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated or initialised here.
	/// </summary>
	public RegionPointer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Point point
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			// A zero reference in the field maps to null. Otherwise each read builds a new Point
			// wrapper, so two reads give distinct managed objects for the same native one.
			if (!(val == IntPtr.Zero))
			{
				return new Point(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write, so the
			// native collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// Plain value reads and writes need no barrier, because no reference is stored.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe double area
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
		}
	}
}
