using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3;

[StructLayout(LayoutKind.Explicit)]
public struct Triangle3f
{
	private static readonly nint NativeFieldInfoPtr_V0;

	private static readonly nint NativeFieldInfoPtr_V1;

	private static readonly nint NativeFieldInfoPtr_V2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3f_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector3f_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr_BarycentricCoords_Public_Vector3f_Vector3f_0;

	[FieldOffset(0)]
	public Vector3f V0;

	[FieldOffset(12)]
	public Vector3f V1;

	[FieldOffset(24)]
	public Vector3f V2;

	static Triangle3f()
	{
		Il2CppClassPointerStore<Triangle3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Triangle3f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr);
		NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, "V0");
		NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, "V1");
		NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, "V2");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, 100667677);
		NativeMethodInfoPtr_get_Item_Public_get_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, 100667678);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, 100667679);
		NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, 100667680);
		NativeMethodInfoPtr_PointAt_Public_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, 100667681);
		NativeMethodInfoPtr_BarycentricCoords_Public_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3f>.NativeClassPtr, 100667682);
	}
}
