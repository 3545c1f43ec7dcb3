/*
 * Gives managed code a byte-compatible view of a three-element native struct from
 * geometry3Sharp.dll. On first use, the static constructor resolves the native class and has the
 * runtime initialize it. It then stores handles for the three fields, found by name, and for the
 * constructor and index accessors, found by token. Every lookup depends on the class pointer set
 * at its start.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g3
{
	/// <summary>
	/// Elements sit 16 bytes apart, so element i starts at i * 16: V2 lands at 32 and the struct
	/// covers 48 bytes, matching native memory exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector2dTuple3
	{
		private static readonly IntPtr NativeFieldInfoPtr_V0;

		private static readonly IntPtr NativeFieldInfoPtr_V1;

		private static readonly IntPtr NativeFieldInfoPtr_V2;

		/// <summary>
		/// Handles for the three-argument constructor and the index getter and setter, resolved by
		/// token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

		[FieldOffset(0)]
		public Vector2d V0;

		[FieldOffset(16)]
		public Vector2d V1;

		[FieldOffset(32)]
		public Vector2d V2;

		static Vector2dTuple3()
		{
			Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2dTuple3");
			// Native class initialization is requested before any field or method lookup below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr);
			Vector2dTuple3.NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr, "V0");
			Vector2dTuple3.NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr, "V1");
			Vector2dTuple3.NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr, "V2");
			Vector2dTuple3.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr, 100668144);
			Vector2dTuple3.NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr, 100668145);
			Vector2dTuple3.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple3>.NativeClassPtr, 100668146);
		}

	}
}
