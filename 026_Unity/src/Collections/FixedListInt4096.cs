/*
 * Gives the native FixedListInt4096 struct a managed type: its static constructor finds the IL2CPP
 * class in Unity.Collections.dll by namespace and name, then runs that class's initialization.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;

namespace Unity.Collections;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FixedListInt4096
{
	static FixedListInt4096()
	{
		Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt4096");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt4096>.NativeClassPtr);
	}
}
