/*
 * Wraps a native CommandLine.dll value type; the wrapper itself is a managed reference object
 * built from a pointer to the native data.
 */
using System;
using Il2CppInterop.Runtime;
namespace CommandLine.Core;

public sealed class TypeDescriptor : Il2CppSystem.ValueType
{
	static TypeDescriptor()
	{
		Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "TypeDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr);
	}

	public TypeDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
