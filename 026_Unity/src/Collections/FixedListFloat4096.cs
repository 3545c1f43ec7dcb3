/*
 * Native-backed struct with no managed fields; its static constructor looks up the IL2CPP class
 * FixedListFloat4096 in Unity.Collections.dll, stores that pointer for shared lookups and runs the
 * class initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct FixedListFloat4096
{
	static FixedListFloat4096()
	{
		Il2CppClassPointerStore<FixedListFloat4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat4096");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat4096>.NativeClassPtr);
	}
}
