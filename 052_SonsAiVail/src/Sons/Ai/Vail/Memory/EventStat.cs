using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.Memory;

/// <summary>
/// One remembered event in an actor's event memory; only the members its callers use.
/// </summary>
public class EventStat : Il2CppSystem.Object
{
	static EventStat()
	{
		Il2CppClassPointerStore<EventStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Memory", "EventStat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventStat>.NativeClassPtr);
	}

	public EventStat(IntPtr pointer)
		: base(pointer)
	{
	}
}
