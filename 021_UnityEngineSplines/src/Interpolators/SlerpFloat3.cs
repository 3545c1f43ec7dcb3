/*
 * Binds the native SlerpFloat3 interpolator. It caches the class pointer for Il2CppInterop and the
 * handle of the float3 Interpolate method when the struct is first touched from managed code.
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
public struct SlerpFloat3
{
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0;

	static SlerpFloat3()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<SlerpFloat3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpFloat3"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// The lookup uses the class pointer kept in Il2CppClassPointerStore, which was set earlier
		// in this same constructor.
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlerpFloat3>.NativeClassPtr, 100664095);
	}
}
