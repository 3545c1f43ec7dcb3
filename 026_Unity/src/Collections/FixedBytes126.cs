using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// 126 bytes of inline storage; only its size matters to the fixed strings that hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 126)]
public struct FixedBytes126
{
	static FixedBytes126()
	{
		Il2CppClassPointerStore<FixedBytes126>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedBytes126");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBytes126>.NativeClassPtr);
	}
}
