/*
 * Connects a managed struct to the native LerpQuaternion type. The static constructor looks up the
 * class in Unity.Splines.dll, registers it with Il2CppClassPointerStore, runs the native
 * initializer and resolves the quaternion Interpolate method by token.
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
public struct LerpQuaternion
{
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;

	static LerpQuaternion()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpQuaternion"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// The token ties this handle to one method entry of the loaded assembly, so if that
		// assembly changes the number must change with it.
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr, 100664096);
	}
}
