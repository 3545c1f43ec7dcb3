using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native underfoot surface detector component; its callers use only the nested
/// SurfaceType enum and the pointer constructor.
/// </summary>
public class UnderfootSurfaceDetector : MonoBehaviour
{
	static UnderfootSurfaceDetector()
	{
		Il2CppClassPointerStore<UnderfootSurfaceDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "UnderfootSurfaceDetector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderfootSurfaceDetector>.NativeClassPtr);
	}

	public UnderfootSurfaceDetector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored in native fields as its raw value; no caller names a member, so none is listed.
	/// </summary>
	public enum SurfaceType
	{
	}
}
