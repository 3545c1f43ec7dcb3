/*
 * Exposes the native LerpFloat2 interpolator to managed code. It caches, once, the class pointer
 * in Il2CppClassPointerStore and the handle of the float2 Interpolate method.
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
public struct LerpFloat2
{
	/// <summary>
	/// The handle is resolved by token rather than by name, so it stays correct only while the
	/// token matches the loaded Unity.Splines.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;

	static LerpFloat2()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<LerpFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat2"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat2>.NativeClassPtr, 100664091);
	}
}
