using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// What an actor remembers of a stimulus it last saw; only the members its callers use.
/// </summary>
public class LastSeenStimuli : Il2CppSystem.Object
{
	static LastSeenStimuli()
	{
		Il2CppClassPointerStore<LastSeenStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "LastSeenStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastSeenStimuli>.NativeClassPtr);
	}

	public LastSeenStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
