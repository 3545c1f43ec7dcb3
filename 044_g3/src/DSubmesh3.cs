/*
 * Wraps a native g3 DSubmesh3 object: the static constructor looks up and initializes its native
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

public class DSubmesh3 : Il2CppSystem.Object
{
	static DSubmesh3()
	{
		Il2CppClassPointerStore<DSubmesh3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DSubmesh3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSubmesh3>.NativeClassPtr);
	}

	/// <summary>
	/// Stores the pointer only; no native object is created here.
	/// </summary>
	public DSubmesh3(IntPtr pointer) : base(pointer)
	{
	}
}
