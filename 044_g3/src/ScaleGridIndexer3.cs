/*
 * Mirrors the native struct ScaleGridIndexer3 of geometry3Sharp.dll, so that a value has one
 * double, CellSize, at offset 0. Its static constructor resolves the class and runs its native
 * class initialisation. It then collects one field handle and five method handles: the double
 * constructor, ToGrid, ToGridf and the two FromGrid overloads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace g3;

[StructLayout(LayoutKind.Explicit)]
public struct ScaleGridIndexer3
{
	// Methods
	
	static ScaleGridIndexer3()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ScaleGridIndexer3");
		Il2CppClassPointerStore<ScaleGridIndexer3>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field handle is found by its name, so this string must match the native field name
		// exactly. The methods below are found by token instead.
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(classPtr, "CellSize");
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670810);
		NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector3i_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670811);
		NativeMethodInfoPtr_ToGridf_Public_Virtual_Final_New_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670812);
		NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670813);
		NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670814);
	}
	
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_CellSize;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector3i_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToGridf_Public_Virtual_Final_New_Vector3d_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3d_0;
	
	/// <summary>
	/// With LayoutKind.Explicit the offset is fixed at 0 rather than left for the runtime to
	/// choose.
	/// </summary>
	[FieldOffset(0x0)] public double CellSize;
}
