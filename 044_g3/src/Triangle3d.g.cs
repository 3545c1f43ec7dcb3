using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3;

[StructLayout(LayoutKind.Explicit)]
public struct Triangle3d
{
	private static readonly nint NativeFieldInfoPtr_V0;

	private static readonly nint NativeFieldInfoPtr_V1;

	private static readonly nint NativeFieldInfoPtr_V2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_get_Area_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_AspectRatio_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector3d_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_BarycentricCoords_Public_Vector3d_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Triangle3d_Triangle3f_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Triangle3f_Triangle3d_0;

	[FieldOffset(0)]
	public Vector3d V0;

	[FieldOffset(24)]
	public Vector3d V1;

	[FieldOffset(48)]
	public Vector3d V2;

	static Triangle3d()
	{
		Il2CppClassPointerStore<Triangle3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Triangle3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr);
		NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, "V0");
		NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, "V1");
		NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, "V2");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667666);
		NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667667);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667668);
		NativeMethodInfoPtr_get_Normal_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667669);
		NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667670);
		NativeMethodInfoPtr_get_AspectRatio_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667671);
		NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667672);
		NativeMethodInfoPtr_PointAt_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667673);
		NativeMethodInfoPtr_BarycentricCoords_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667674);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Triangle3d_Triangle3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667675);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Triangle3f_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle3d>.NativeClassPtr, 100667676);
	}
}
