/*
 * Binds this managed proxy to the native g3 TilingUtil class in geometry3Sharp.dll. The static
 * constructor first resolves and initializes the native class, then looks up two native method
 * handles by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

public abstract class TilingUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once by the static constructor from the class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BoundedRegularTiling2_Public_Static_List_1_Vector2d_AxisAlignedBox2d_AxisAlignedBox2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoundedCircleTiling2_Public_Static_List_1_Vector2d_AxisAlignedBox2d_AxisAlignedBox2d_Double_0;

	static TilingUtil()
	{
		Il2CppClassPointerStore<TilingUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "TilingUtil");
		// Runs the native class's static initialization before any method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilingUtil>.NativeClassPtr);
		NativeMethodInfoPtr_BoundedRegularTiling2_Public_Static_List_1_Vector2d_AxisAlignedBox2d_AxisAlignedBox2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilingUtil>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_BoundedCircleTiling2_Public_Static_List_1_Vector2d_AxisAlignedBox2d_AxisAlignedBox2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilingUtil>.NativeClassPtr, 100663726);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public TilingUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
