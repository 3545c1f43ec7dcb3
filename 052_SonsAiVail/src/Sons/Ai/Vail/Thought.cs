using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// One decision an actor is acting on (the active and last thought of VailActor); only the members its callers use.
/// </summary>
public class Thought : Il2CppSystem.Object
{
	static Thought()
	{
		Il2CppClassPointerStore<Thought>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Thought");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thought>.NativeClassPtr);
	}

	public Thought(IntPtr pointer)
		: base(pointer)
	{
	}
}
