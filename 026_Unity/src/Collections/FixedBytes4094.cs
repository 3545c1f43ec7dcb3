using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// 4094 bytes of inline storage; only its size matters to the fixed strings that hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4094)]
public struct FixedBytes4094
{
	static FixedBytes4094()
	{
		Il2CppClassPointerStore<FixedBytes4094>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedBytes4094");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBytes4094>.NativeClassPtr);
	}
}
