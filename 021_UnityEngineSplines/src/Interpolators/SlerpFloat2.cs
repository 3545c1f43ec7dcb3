/*
 * Gives managed code the native SlerpFloat2 class pointer and the handle of its float2 Interpolate
 * method. Both are set once in the static constructor, in this order: class lookup, class
 * initialization, method lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct SlerpFloat2
{
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;

	static SlerpFloat2()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<SlerpFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpFloat2"));
		// Runs the native class's static initializer so the class is ready before its method is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlerpFloat2>.NativeClassPtr, 100664094);
	}
}
