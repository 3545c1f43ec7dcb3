/*
 * Member-less handle for a native attribute class from CommandLine.dll, derived from the native
 * Attribute wrapper; it is built only from an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
namespace CommandLine.Text;

public class MultilineTextAttribute : Il2CppSystem.Attribute
{
	static MultilineTextAttribute()
	{
		Il2CppClassPointerStore<MultilineTextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "MultilineTextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultilineTextAttribute>.NativeClassPtr);
	}

	public MultilineTextAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
