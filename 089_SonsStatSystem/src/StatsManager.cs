using System;
using Il2CppInterop.Runtime;

namespace Sons.StatSystem;

/// <summary>
/// The stats (health, energy, ...) of a character; only the members its callers use.
/// </summary>
public class StatsManager : Il2CppSystem.Object
{
	static StatsManager()
	{
		Il2CppClassPointerStore<StatsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "StatsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager>.NativeClassPtr);
	}

	public StatsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
