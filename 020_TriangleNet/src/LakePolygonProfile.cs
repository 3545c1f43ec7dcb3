using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native LakePolygonProfile asset.
/// Only the switch component reads it from a field and hands it back, so no field or method
/// handles are resolved.
/// </summary>
public class LakePolygonProfile : ScriptableObject
{
	static LakePolygonProfile()
	{
		Il2CppClassPointerStore<LakePolygonProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "", "LakePolygonProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LakePolygonProfile>.NativeClassPtr);
	}

	public LakePolygonProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
