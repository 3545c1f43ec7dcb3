using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class TrivialRectGenerator : MeshGenerator
{
	static TrivialRectGenerator()
	{
		Il2CppClassPointerStore<TrivialRectGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "TrivialRectGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrivialRectGenerator>.NativeClassPtr);
	}

	public TrivialRectGenerator(IntPtr pointer) : base(pointer)
	{
	}

	public TrivialRectGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrivialRectGenerator>.NativeClassPtr))
	{
	}
}
