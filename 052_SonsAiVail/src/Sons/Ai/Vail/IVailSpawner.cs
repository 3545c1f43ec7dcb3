using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// A spawner of actors (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IVailSpawner : Il2CppSystem.Object
{
	static IVailSpawner()
	{
		Il2CppClassPointerStore<IVailSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVailSpawner>.NativeClassPtr);
	}

	public IVailSpawner(IntPtr pointer)
		: base(pointer)
	{
	}
}
