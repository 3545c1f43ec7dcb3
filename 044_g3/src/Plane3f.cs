/*
 * Mirrors a plane value type from the IL2CPP runtime, holding a normal vector and a constant in a
 * fixed layout. The static constructor finds the native class in geometry3Sharp.dll and runs its
 * class initializer. It then resolves native handles for both fields, three constructors, a
 * distance method and a side-test method. The handles are stored, but no shown member uses them.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace g3;

/// <summary>
/// Explicit layout pins each field to a byte offset so the struct matches the native memory shape.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Plane3f
{
	private static readonly nint NativeFieldInfoPtr_Normal;

	private static readonly nint NativeFieldInfoPtr_Constant;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr_DistanceTo_Public_Single_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr_WhichSide_Public_Int32_Vector3f_0;

	[FieldOffset(0)]
	public Vector3f Normal;

	/// <summary>
	/// Offset 12 puts the constant right after the normal, so the layout assumes the normal fills
	/// bytes 0 to 11.
	/// </summary>
	[FieldOffset(12)]
	public float Constant;

	static Plane3f()
	{
		Il2CppClassPointerStore<Plane3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Plane3f");
		// Runs the native type's static initializer before any field or method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plane3f>.NativeClassPtr);
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_Constant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, "Constant");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded geometry3Sharp.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, 100667351);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, 100667352);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, 100667353);
		NativeMethodInfoPtr_DistanceTo_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr_WhichSide_Public_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane3f>.NativeClassPtr, 100667355);
	}
}
