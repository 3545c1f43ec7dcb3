/*
 * Binds a managed struct to the native LerpColor type in Unity.Splines.dll so that its Interpolate
 * method for Color values can be reached. The static constructor finds the class, runs its native
 * initializer, then resolves the method handle by metadata token.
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
public struct LerpColor
{
	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0;

	static LerpColor()
	{
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<LerpColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpColor"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// This lookup uses the class pointer stored in the assignment above, so it depends on that
		// assignment having run first.
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpColor>.NativeClassPtr, 100664097);
	}
}
