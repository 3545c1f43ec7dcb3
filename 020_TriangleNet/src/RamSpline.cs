using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native RamSpline component.
/// Only the switch component reads it from a field and hands it back, so no field or method
/// handles are resolved.
/// </summary>
public class RamSpline : MonoBehaviour
{
	static RamSpline()
	{
		Il2CppClassPointerStore<RamSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "", "RamSpline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RamSpline>.NativeClassPtr);
	}

	public RamSpline(IntPtr pointer)
		: base(pointer)
	{
	}
}
