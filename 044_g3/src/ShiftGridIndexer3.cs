/*
 * Mirrors the native struct ShiftGridIndexer3 from geometry3Sharp.dll, which holds an Origin
 * vector and a CellSize, as an explicitly laid out managed struct. The static constructor resolves
 * the class and runs native class initialisation. It then fetches handles for both fields by name.
 * It also fetches handles by token for the Vector3d-and-double constructor and for the ToGrid,
 * ToGridf and FromGrid methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace g3;

[StructLayout(LayoutKind.Explicit)]
public struct ShiftGridIndexer3
{
	// Methods
	
	static ShiftGridIndexer3()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ShiftGridIndexer3");
		Il2CppClassPointerStore<ShiftGridIndexer3>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name, so "Origin" and "CellSize" must match the native
		// field names exactly.
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(classPtr, "Origin");
		NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(classPtr, "CellSize");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670815);
		NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector3i_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670816);
		NativeMethodInfoPtr_ToGridf_Public_Virtual_Final_New_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670817);
		NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670818);
		NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670819);
	}
	
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Origin;
	private static readonly IntPtr NativeFieldInfoPtr_CellSize;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToGrid_Public_Virtual_Final_New_Vector3i_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToGridf_Public_Virtual_Final_New_Vector3d_Vector3d_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3i_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromGrid_Public_Virtual_Final_New_Vector3d_Vector3d_0;
	
	/// <summary>
	/// Origin starts at offset 0 and CellSize at 0x18, which leaves Origin 24 bytes. If Vector3d
	/// were larger than that, the two explicitly placed fields would overlap.
	/// </summary>
	[FieldOffset(0x0)] public Vector3d Origin;
	/// <summary>
	/// 0x18 is 24 decimal, so with an 8-byte double the struct spans at least 24 + 8 = 32 bytes.
	/// </summary>
	[FieldOffset(0x18)] public double CellSize;
}
