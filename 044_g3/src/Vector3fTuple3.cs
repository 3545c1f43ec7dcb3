/*
 * Lays out three Vector3f values exactly as the native struct in geometry3Sharp.dll stores them,
 * so memory can be shared directly. The static constructor resolves and initializes the native
 * class. It then stores handles for the three fields, looked up by name, and for the constructor
 * and index accessors, looked up by token. All of these are keyed off the class pointer stored
 * first.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g3
{
	/// <summary>
	/// Vector3f elements take 12 bytes each, so V1 sits at 12, V2 at 24, and the struct spans 36
	/// bytes, unlike the 16-byte stride of the Vector2d tuples.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector3fTuple3
	{
		private static readonly IntPtr NativeFieldInfoPtr_V0;

		private static readonly IntPtr NativeFieldInfoPtr_V1;

		private static readonly IntPtr NativeFieldInfoPtr_V2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector3f_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3f_0;

		[FieldOffset(0)]
		public Vector3f V0;

		[FieldOffset(12)]
		public Vector3f V1;

		[FieldOffset(24)]
		public Vector3f V2;

		/// <summary>
		/// Runs at most once and must set the class pointer before the field and method lookups
		/// that use it.
		/// </summary>
		static Vector3fTuple3()
		{
			Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3fTuple3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr);
			Vector3fTuple3.NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr, "V0");
			Vector3fTuple3.NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr, "V1");
			Vector3fTuple3.NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr, "V2");
			Vector3fTuple3.NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr, 100668138);
			Vector3fTuple3.NativeMethodInfoPtr_get_Item_Public_get_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr, 100668139);
			Vector3fTuple3.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3fTuple3>.NativeClassPtr, 100668140);
		}

	}
}
