/*
 * Wraps a native IL2CPP object of class g3.SphericalFibonacciPointSet from geometry3Sharp.dll so
 * managed code can reach its state. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles before any member is used. N reads and writes
 * memory at the field's offset in the native object. PHI copies a static value out. Count calls
 * the native getter through the runtime and unboxes the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace g3;

public class SphericalFibonacciPointSet : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_N;

	private static readonly nint NativeFieldInfoPtr_PHI;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Point_Public_Vector3d_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Int32_Vector3d_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_madfrac_Private_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_inverseSF_Private_Int32_byref_Vector3d_0;

	public unsafe int N
	{
		get
		{
			// The offset is in bytes, so the object pointer is cast to byte* before adding it and
			// to int* only for the read.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N)) = value;
		}
	}

	public static unsafe double PHI
	{
		get
		{
			double ret;
			// A static field has no object base, so the runtime copies its value into the local
			// through that local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PHI, &ret);
			return ret;
		}
	}

	public unsafe int Count
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array, and the int
			// comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed one before the boxed
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the boxed object, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native instance.
	/// </summary>
	public SphericalFibonacciPointSet(IntPtr pointer)
		: base(pointer)
	{
	}

	static SphericalFibonacciPointSet()
	{
		Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SphericalFibonacciPointSet");
		// Runs the native class initializer so that static fields such as PHI are set before they
		// are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr);
		NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, "N");
		NativeFieldInfoPtr_PHI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, "PHI");
		// Methods are looked up by metadata token and fields by name, and each handle is kept for
		// later calls such as the one in Count.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_Point_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_NearestPoint_Public_Int32_Vector3d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_madfrac_Private_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_inverseSF_Private_Int32_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphericalFibonacciPointSet>.NativeClassPtr, 100663704);
	}
}
