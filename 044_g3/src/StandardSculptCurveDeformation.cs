/*
 * Wraps a native g3 StandardSculptCurveDeformation object: the static constructor resolves its
 * native class in geometry3Sharp.dll and initializes it, and the pointer constructor wraps a
 * native instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class StandardSculptCurveDeformation : Il2CppSystem.Object
{
	static StandardSculptCurveDeformation()
	{
		Il2CppClassPointerStore<StandardSculptCurveDeformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "StandardSculptCurveDeformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardSculptCurveDeformation>.NativeClassPtr);
	}

	/// <summary>
	/// Holds the given pointer without allocating.
	/// </summary>
	public StandardSculptCurveDeformation(IntPtr pointer) : base(pointer)
	{
	}
}
