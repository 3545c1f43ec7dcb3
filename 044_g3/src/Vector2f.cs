using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// The explicit layout mirrors the native struct byte for byte, so values are copied to and from native memory as raw bytes.
/// Two floats at offsets 0 and 4, 8 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector2f
{
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	static Vector2f()
	{
		Il2CppClassPointerStore<Vector2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2f>.NativeClassPtr);
		Vector2f.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "x");
		Vector2f.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "y");
		Vector2f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Single", "System.Single" });
	}

	[CallerCount(0)]
	public unsafe Vector2f(float x, float y)
	{
		this = default(Vector2f);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&x);
		ptr[1] = (IntPtr)(&y);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Vector2f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
