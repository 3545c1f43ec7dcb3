using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The zone an actor is in (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IActorZone : Il2CppSystem.Object
{
	static IActorZone()
	{
		Il2CppClassPointerStore<IActorZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IActorZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IActorZone>.NativeClassPtr);
	}

	public IActorZone(IntPtr pointer)
		: base(pointer)
	{
	}
}
