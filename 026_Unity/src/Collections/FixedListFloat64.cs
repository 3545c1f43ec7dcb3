/*
 * Gives the native FixedListFloat64 struct a managed type: its static constructor finds the IL2CPP
 * class in Unity.Collections.dll by namespace and name, then runs that class's initialization.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Collections;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FixedListFloat64
{
	static FixedListFloat64()
	{
		Il2CppClassPointerStore<FixedListFloat64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat64>.NativeClassPtr);
	}
}
