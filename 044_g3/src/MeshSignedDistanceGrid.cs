/*
 * Wraps a native g3 MeshSignedDistanceGrid object: the static constructor looks up its native
 * class in geometry3Sharp.dll and initializes it, and the pointer constructor wraps an existing
 * native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class MeshSignedDistanceGrid : Il2CppSystem.Object
{
	static MeshSignedDistanceGrid()
	{
		Il2CppClassPointerStore<MeshSignedDistanceGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshSignedDistanceGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSignedDistanceGrid>.NativeClassPtr);
	}

	/// <summary>
	/// Stores the pointer only; nothing is allocated.
	/// </summary>
	public MeshSignedDistanceGrid(IntPtr pointer) : base(pointer)
	{
	}
}
