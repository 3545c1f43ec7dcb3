/*
 * Mirrors the native g3 ShiftGridIndexer2 value type so managed code can read and write its Origin
 * and CellSize in place. The static constructor binds the struct to its IL2CPP class in
 * geometry3Sharp.dll. It then looks up field handles by name and the constructor, ToGrid and
 * FromGrid handles by metadata token, keeping each in a static readonly pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;

namespace g3
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, so the managed and native views of
	/// the struct line up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShiftGridIndexer2
	{
		static ShiftGridIndexer2()
		{
			// The class pointer is stored first because every lookup below takes it as input.
			Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ShiftGridIndexer2");
			// Initializes the native class before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr);
			ShiftGridIndexer2.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr, "Origin");
			ShiftGridIndexer2.NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr, "CellSize");
			// A metadata token picks one exact method, which separates the two FromGrid overloads
			// that differ only in argument type.
			ShiftGridIndexer2.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr, 100670841);
			ShiftGridIndexer2.NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector2i_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr, 100670842);
			ShiftGridIndexer2.NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr, 100670843);
			ShiftGridIndexer2.NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShiftGridIndexer2>.NativeClassPtr, 100670844);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Origin;

		private static readonly IntPtr NativeFieldInfoPtr_CellSize;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector2i_Vector2d_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2i_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2d_0;

		[FieldOffset(0)]
		public Vector2d Origin;

		/// <summary>
		/// CellSize starts at byte 16, right after Origin.
		/// </summary>
		[FieldOffset(16)]
		public double CellSize;
	}
}
