using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native SplineProfile asset.
/// Only the switch component reads it from a field and hands it back, so no field or method
/// handles are resolved.
/// </summary>
public class SplineProfile : ScriptableObject
{
	static SplineProfile()
	{
		Il2CppClassPointerStore<SplineProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "", "SplineProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineProfile>.NativeClassPtr);
	}

	public SplineProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
