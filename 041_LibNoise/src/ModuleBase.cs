using System;
using Il2CppInterop.Runtime;

namespace LibNoise;

/// <summary>
/// Wrapper for the native base class of every noise module; the operators and generators derive
/// from it, and module properties wrap the pointers they return in it.
/// </summary>
public class ModuleBase : Il2CppSystem.Object
{
	static ModuleBase()
	{
		Il2CppClassPointerStore<ModuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise", "ModuleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleBase>.NativeClassPtr);
	}

	public ModuleBase(nint pointer)
		: base(pointer)
	{
	}
}
