/*
 * Mirrors a native 2D triangle type with three vertex fields, V0, V1 and V2, placed at fixed byte
 * offsets so the managed struct matches the native memory layout. A static constructor looks up
 * the native class in geometry3Sharp.dll, runs its class initializer, and caches handles to its
 * three fields and seven methods. Those handles are stored in static read-only fields that are set
 * once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.InteropServices;
namespace g3;
/// <summary>
/// Explicit layout lets each vertex be pinned to the byte offset the native side expects, instead
/// of letting the runtime arrange fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Triangle2d
{
	/// <summary>
	/// Each handle is filled in by the static constructor by looking up the field name on the
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_V0;

	private static readonly IntPtr NativeFieldInfoPtr_V1;

	private static readonly IntPtr NativeFieldInfoPtr_V2;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so they stay tied to the exact
	/// tokens used in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointAt_Public_Vector2d_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointAt_Public_Vector2d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Triangle2d_Triangle2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Triangle2f_Triangle2d_0;

	[FieldOffset(0)]
	public Vector2d V0;

	/// <summary>
	/// V1 starts 16 bytes after V0, and V2 starts 16 bytes after V1.
	/// </summary>
	[FieldOffset(16)]
	public Vector2d V1;

	[FieldOffset(32)]
	public Vector2d V2;

	static Triangle2d()
	{
		// The class pointer must be set first, because every field and method lookup below passes
		// it in.
		Il2CppClassPointerStore<Triangle2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Triangle2d");
		// The native class is initialized before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr);
		NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, "V0");
		NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, "V1");
		NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, "V2");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667654);
		NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667655);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr_PointAt_Public_Vector2d_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_PointAt_Public_Vector2d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Triangle2d_Triangle2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Triangle2f_Triangle2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2d>.NativeClassPtr, 100667660);
	}
}
