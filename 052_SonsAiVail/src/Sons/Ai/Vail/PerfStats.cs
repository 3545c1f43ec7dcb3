using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Performance timers kept by the world simulation and the actor manager; only the members its callers use.
/// </summary>
public class PerfStats : Il2CppSystem.Object
{
	static PerfStats()
	{
		Il2CppClassPointerStore<PerfStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "PerfStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerfStats>.NativeClassPtr);
	}

	public PerfStats(IntPtr pointer)
		: base(pointer)
	{
	}
}
