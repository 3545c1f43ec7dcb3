/*
 * Member-less handle for a native CommandLine.dll object; its class is resolved and initialized
 * once, on first use.
 */
using System;
using Il2CppInterop.Runtime;
namespace CommandLine;

public class UnParserSettings : Il2CppSystem.Object
{
	static UnParserSettings()
	{
		Il2CppClassPointerStore<UnParserSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "UnParserSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnParserSettings>.NativeClassPtr);
	}

	public UnParserSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
