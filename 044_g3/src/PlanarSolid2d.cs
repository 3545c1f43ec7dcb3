/*
 * Wraps a native g3 PlanarSolid2d object: the static constructor resolves and initializes its
 * native class, and the pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class PlanarSolid2d : Il2CppSystem.Object
{
	static PlanarSolid2d()
	{
		Il2CppClassPointerStore<PlanarSolid2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PlanarSolid2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarSolid2d>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps without allocating anything native.
	/// </summary>
	public PlanarSolid2d(IntPtr pointer) : base(pointer)
	{
	}
}
