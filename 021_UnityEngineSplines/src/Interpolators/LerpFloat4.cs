/*
 * Binds the native LerpFloat4 struct from Unity.Splines.dll and keeps a handle to its Interpolate
 * method over float4 values. The static constructor resolves that handle once, after the native
 * class has been initialized.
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
public struct LerpFloat4
{
	/// <summary>
	/// Because the field is static readonly, the handle is fixed once the static constructor
	/// returns and is shared by every instance of the struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0;

	static LerpFloat4()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<LerpFloat4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat4"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat4>.NativeClassPtr, 100664093);
	}
}
