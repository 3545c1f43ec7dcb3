using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native LakePolygon component.
/// Only the switch component reads it from a field and hands it back, so no field or method
/// handles are resolved.
/// </summary>
public class LakePolygon : MonoBehaviour
{
	static LakePolygon()
	{
		Il2CppClassPointerStore<LakePolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "", "LakePolygon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LakePolygon>.NativeClassPtr);
	}

	public LakePolygon(IntPtr pointer)
		: base(pointer)
	{
	}
}
