using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.Memory;

/// <summary>
/// The memory of one actor; only the members its callers use.
/// </summary>
public class ActorMemory : Il2CppSystem.Object
{
	static ActorMemory()
	{
		Il2CppClassPointerStore<ActorMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Memory", "ActorMemory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMemory>.NativeClassPtr);
	}

	public ActorMemory(IntPtr pointer)
		: base(pointer)
	{
	}
}
