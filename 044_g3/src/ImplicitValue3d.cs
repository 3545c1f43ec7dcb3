/*
 * Wraps a native g3 ImplicitValue3d object: the static constructor resolves and initializes its
 * native class, and the wrapper can either take an existing pointer or allocate a new instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitValue3d : Il2CppSystem.Object
{
	static ImplicitValue3d()
	{
		Il2CppClassPointerStore<ImplicitValue3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitValue3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitValue3d>.NativeClassPtr);
	}

	public ImplicitValue3d(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it; no native constructor is run, so
	/// its fields start zeroed.
	/// </summary>
	public ImplicitValue3d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitValue3d>.NativeClassPtr))
	{
	}
}
