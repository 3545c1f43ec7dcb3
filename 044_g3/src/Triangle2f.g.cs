using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3;

[StructLayout(LayoutKind.Explicit)]
public struct Triangle2f
{
	private static readonly nint NativeFieldInfoPtr_V0;

	private static readonly nint NativeFieldInfoPtr_V1;

	private static readonly nint NativeFieldInfoPtr_V2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector2f_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2f_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector2f_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector2f_Vector3f_0;

	[FieldOffset(0)]
	public Vector2f V0;

	[FieldOffset(8)]
	public Vector2f V1;

	[FieldOffset(16)]
	public Vector2f V2;

	static Triangle2f()
	{
		Il2CppClassPointerStore<Triangle2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Triangle2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr);
		NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, "V0");
		NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, "V1");
		NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, "V2");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_get_Item_Public_get_Vector2f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_PointAt_Public_Vector2f_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_PointAt_Public_Vector2f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle2f>.NativeClassPtr, 100667665);
	}
}
