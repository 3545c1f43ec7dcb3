/*
 * Exposes a four-element native struct from geometry3Sharp.dll with the same memory layout, so
 * instances can move between managed and native code without conversion. The static constructor
 * runs at most once: it resolves and initializes the native class, then caches four field handles
 * by name and three method handles by token. The method handles cover the constructor and the
 * index getter and setter. Each lookup reuses the class pointer stored on its first line.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g3
{
	/// <summary>
	/// With 16-byte elements, V3 starts at 3 * 16 = 48 and the struct ends at byte 64; shifting any
	/// offset would misread native data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector2dTuple4
	{
		private static readonly IntPtr NativeFieldInfoPtr_V0;

		private static readonly IntPtr NativeFieldInfoPtr_V1;

		private static readonly IntPtr NativeFieldInfoPtr_V2;

		private static readonly IntPtr NativeFieldInfoPtr_V3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_Vector2d_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

		[FieldOffset(0)]
		public Vector2d V0;

		[FieldOffset(16)]
		public Vector2d V1;

		[FieldOffset(32)]
		public Vector2d V2;

		[FieldOffset(48)]
		public Vector2d V3;

		/// <summary>
		/// Lookups must follow the class pointer assignment and runtime initialization, since both
		/// supply their input.
		/// </summary>
		static Vector2dTuple4()
		{
			Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2dTuple4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr);
			// Field names must match the native field names exactly, or no handle is found.
			Vector2dTuple4.NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, "V0");
			Vector2dTuple4.NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, "V1");
			Vector2dTuple4.NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, "V2");
			Vector2dTuple4.NativeFieldInfoPtr_V3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, "V3");
			Vector2dTuple4.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, 100668147);
			Vector2dTuple4.NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, 100668148);
			Vector2dTuple4.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2dTuple4>.NativeClassPtr, 100668149);
		}

	}
}
