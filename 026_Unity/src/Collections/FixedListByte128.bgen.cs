/*
 * Binds the managed struct to its native IL2CPP class the first time the struct is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListByte128
	{
		static FixedListByte128()
		{
			Il2CppClassPointerStore<FixedListByte128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte128");
			// Initializing needs the class pointer stored on the line above, so this call must
			// come second.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte128>.NativeClassPtr);
		}
	}
}
