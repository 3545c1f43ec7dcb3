/*
 * Wraps a native g3 ImplicitNAryOp2d object: the static constructor resolves its native class in
 * geometry3Sharp.dll and initializes it, and the pointer constructor wraps an existing instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitNAryOp2d : Il2CppSystem.Object
{
	static ImplicitNAryOp2d()
	{
		Il2CppClassPointerStore<ImplicitNAryOp2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitNAryOp2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitNAryOp2d>.NativeClassPtr);
	}

	/// <summary>
	/// Stores the pointer only; nothing is allocated.
	/// </summary>
	public ImplicitNAryOp2d(IntPtr pointer) : base(pointer)
	{
	}
}
