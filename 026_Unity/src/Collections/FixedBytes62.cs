using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// 62 bytes of inline storage; only its size matters to the fixed strings that hold it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 62)]
public struct FixedBytes62
{
	static FixedBytes62()
	{
		Il2CppClassPointerStore<FixedBytes62>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedBytes62");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBytes62>.NativeClassPtr);
	}
}
