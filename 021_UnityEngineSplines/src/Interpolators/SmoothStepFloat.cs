/*
 * Binds the native SmoothStepFloat type in Unity.Splines.dll. The static constructor resolves and
 * initializes the class, then caches the handle of its Interpolate method over single floats,
 * found by metadata token rather than by name.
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
public struct SmoothStepFloat
{
	/// <summary>
	/// This has the same field name as the one in LerpFloat, but each struct owns a separate static
	/// handle that points at its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;

	static SmoothStepFloat()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr, 100664098);
	}
}
