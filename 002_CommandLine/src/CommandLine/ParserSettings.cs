/*
 * Member-less handle for a native CommandLine.dll object; its class is resolved and initialized
 * once, on first use.
 */
using System;
using Il2CppInterop.Runtime;
namespace CommandLine;

public class ParserSettings : Il2CppSystem.Object
{
	static ParserSettings()
	{
		Il2CppClassPointerStore<ParserSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "ParserSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserSettings>.NativeClassPtr);
	}

	public ParserSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
