/*
 * Mirrors a two-element native value struct from geometry3Sharp.dll so its bytes can be read and
 * written directly from managed code. The static constructor finds the native class once and
 * initializes it. It then resolves field handles by name and method handles by metadata token, all
 * keyed off the stored class pointer.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g3
{
	/// <summary>
	/// Explicit offsets pin each element to its native position: the struct spans 32 bytes, with V0
	/// in bytes 0–15 and V1 in 16–31.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector2dTuple2
	{
		private static readonly IntPtr NativeFieldInfoPtr_V0;

		private static readonly IntPtr NativeFieldInfoPtr_V1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

		[FieldOffset(0)]
		public Vector2d V0;

		[FieldOffset(16)]
		public Vector2d V1;

		/// <summary>
		/// The class pointer is assigned first because every later lookup takes it as input.
		/// </summary>
		static Vector2dTuple2()
		{
			Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2dTuple2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr);
			Vector2dTuple2.NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr, "V0");
			Vector2dTuple2.NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr, "V1");
			Vector2dTuple2.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr, 100668141);
			Vector2dTuple2.NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr, 100668142);
			Vector2dTuple2.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple2>.NativeClassPtr, 100668143);
		}

	}
}
