using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// 510 bytes of inline storage; only its size matters to the fixed strings that hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 510)]
public struct FixedBytes510
{
	static FixedBytes510()
	{
		Il2CppClassPointerStore<FixedBytes510>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedBytes510");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBytes510>.NativeClassPtr);
	}
}
