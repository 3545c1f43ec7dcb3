/*
 * Wraps a native g3 IntrSegment2Segment2 object: the static constructor resolves and initializes
 * its native class in geometry3Sharp.dll, and the pointer constructor wraps an existing native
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

public class IntrSegment2Segment2 : Il2CppSystem.Object
{
	static IntrSegment2Segment2()
	{
		Il2CppClassPointerStore<IntrSegment2Segment2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IntrSegment2Segment2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntrSegment2Segment2>.NativeClassPtr);
	}

	/// <summary>
	/// Holds the pointer only and creates nothing.
	/// </summary>
	public IntrSegment2Segment2(IntPtr pointer) : base(pointer)
	{
	}
}
