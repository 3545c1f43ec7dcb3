using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// 30 bytes of inline storage; only its size matters to the fixed strings that hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 30)]
public struct FixedBytes30
{
	static FixedBytes30()
	{
		Il2CppClassPointerStore<FixedBytes30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedBytes30");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBytes30>.NativeClassPtr);
	}
}
