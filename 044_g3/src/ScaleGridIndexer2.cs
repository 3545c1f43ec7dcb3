/*
 * Mirrors the native value type ScaleGridIndexer2 from geometry3Sharp.dll as a struct whose one
 * instance field, CellSize, sits at offset 0. The static constructor resolves the class and forces
 * its native static initialisation. It then fetches a field handle for CellSize, plus handles for
 * the double constructor and for the ToGrid and FromGrid methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace g3;

[StructLayout(LayoutKind.Explicit)]
public struct ScaleGridIndexer2
{
	// Methods
	
	static ScaleGridIndexer2()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ScaleGridIndexer2");
		Il2CppClassPointerStore<ScaleGridIndexer2>.NativeClassPtr = classPtr;
		// Runs the native class initialiser before any member is reached through the handles
		// fetched below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(classPtr, "CellSize");
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670837);
		NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector2i_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670838);
		NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670839);
		NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670840);
	}
	
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_CellSize;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector2i_Vector2d_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector2d_Vector2d_0;
	
	[FieldOffset(0x0)] public double CellSize;
}
