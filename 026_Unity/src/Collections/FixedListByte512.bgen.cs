/*
 * Ties the managed struct to its native IL2CPP counterpart on first use of the struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListByte512
	{
		static FixedListByte512()
		{
			Il2CppClassPointerStore<FixedListByte512>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte512");
			// The class initializer takes the pointer resolved on the previous line, so the order
			// of these two calls matters.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte512>.NativeClassPtr);
		}
	}
}
