/*
 * Connects the managed struct to its native IL2CPP class when the struct is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListByte32
	{
		static FixedListByte32()
		{
			Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte32");
			// Runs the native class initializer, which needs the pointer stored just before it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr);
		}
	}
}
