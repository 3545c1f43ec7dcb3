/*
 * Wraps a native g3 DebugUtil object: the static constructor resolves and initializes its native
 * class, and the pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class DebugUtil : Il2CppSystem.Object
{
	static DebugUtil()
	{
		Il2CppClassPointerStore<DebugUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DebugUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtil>.NativeClassPtr);
	}

	/// <summary>
	/// Stores the given pointer without allocating.
	/// </summary>
	public DebugUtil(IntPtr pointer) : base(pointer)
	{
	}
}
