/*
 * Wraps a native g3 CachingMeshSDF by pointer: the static constructor finds its native class in
 * geometry3Sharp.dll and initializes it once, and the pointer constructor wraps an existing native
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class CachingMeshSDF : Il2CppSystem.Object
{
	static CachingMeshSDF()
	{
		Il2CppClassPointerStore<CachingMeshSDF>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CachingMeshSDF");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachingMeshSDF>.NativeClassPtr);
	}

	/// <summary>
	/// Only wraps the given pointer; it allocates nothing.
	/// </summary>
	public CachingMeshSDF(IntPtr pointer) : base(pointer)
	{
	}
}
