/*
 * Managed handle to the native EnvironmentBreaker behaviour from Sons.dll's global namespace;
 * instances are wrapped by pointer only.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class EnvironmentBreaker : MonoBehaviour
{
	static EnvironmentBreaker()
	{
		Il2CppClassPointerStore<EnvironmentBreaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "EnvironmentBreaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentBreaker>.NativeClassPtr);
	}

	public EnvironmentBreaker(IntPtr pointer) : base(pointer)
	{
	}
}
