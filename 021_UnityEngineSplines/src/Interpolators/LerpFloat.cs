/*
 * Binds a managed struct to the native LerpFloat type in Unity.Splines.dll. On first use the
 * static constructor resolves the class, runs its native static initializer and caches the handle
 * of the single-float Interpolate method, which it finds by metadata token.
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
public struct LerpFloat
{
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;

	static LerpFloat()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<LerpFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat"));
		// The class is initialized before the method lookup, so the native class is ready before
		// anything is called through it.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat>.NativeClassPtr, 100664090);
	}
}
