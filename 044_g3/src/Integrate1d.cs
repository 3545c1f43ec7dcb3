/*
 * Exposes the native g3 Integrate1d class's two static double arrays, root and coeff, to managed
 * code through the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initialization and caches handles for both fields and for three static methods. The root and
 * coeff accessors then read or write the native static slots through those cached handles, which
 * C# guarantees are set because the static constructor runs before the first access. Reads map a
 * zero native pointer to null and otherwise wrap the pointer in a managed array type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace g3;

public abstract class Integrate1d : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_coeff;

	private static readonly IntPtr NativeMethodInfoPtr_RombergIntegral_Public_Static_Double_Int32_Double_Double_Func_3_Double_Object_Double_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GaussianQuadrature_Public_Static_Double_Double_Double_Func_3_Double_Object_Double_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrapezoidRule_Public_Static_Double_Int32_Double_Double_Func_3_Double_Object_Double_Object_0;

	/// <summary>
	/// Wraps an existing native object pointer; since the class is abstract, only derived wrappers
	/// reach this constructor.
	/// </summary>
	public Integrate1d(IntPtr pointer)
		: base(pointer)
	{
	}

	static Integrate1d()
	{
		// The class handle must be found before any field or method handle can be resolved against
		// it.
		Il2CppClassPointerStore<Integrate1d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Integrate1d");
		// Running the native class initialization here means the native static arrays already hold
		// their initial values when root or coeff is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Integrate1d>.NativeClassPtr);
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Integrate1d>.NativeClassPtr, "root");
		NativeFieldInfoPtr_coeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Integrate1d>.NativeClassPtr, "coeff");
		NativeMethodInfoPtr_RombergIntegral_Public_Static_Double_Int32_Double_Double_Func_3_Double_Object_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Integrate1d>.NativeClassPtr, 100667026);
		NativeMethodInfoPtr_GaussianQuadrature_Public_Static_Double_Double_Double_Func_3_Double_Object_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Integrate1d>.NativeClassPtr, 100667027);
		NativeMethodInfoPtr_TrapezoidRule_Public_Static_Double_Int32_Double_Double_Func_3_Double_Object_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Integrate1d>.NativeClassPtr, 100667028);
	}

	public unsafe static Il2CppStructArray<double> root
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native static field holds an object reference, so its value is copied into a
			// pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_root, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field holds no array and is reported as null instead
			// of being wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<double>(intPtr2);
		}
		set
		{
			// Stores the native pointer behind value in the static field, so later reads through
			// the getter see this array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_root, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<double> coeff
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coeff, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Same read pattern as root: a zero pointer becomes null, otherwise the pointer is
			// wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<double>(intPtr2);
		}
		set
		{
			// Same write pattern as root, against the coeff field handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_coeff, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
