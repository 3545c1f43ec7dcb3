/*
 * Resolves and initializes the native IL2CPP class behind this struct when the struct is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListByte64
	{
		static FixedListByte64()
		{
			Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte64");
			// Runs after the lookup because it needs the class pointer that the lookup stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr);
		}
	}
}
