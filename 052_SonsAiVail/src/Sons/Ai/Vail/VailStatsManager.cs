using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The stats of one actor; only the members its callers use.
/// </summary>
public class VailStatsManager : Il2CppSystem.Object
{
	static VailStatsManager()
	{
		Il2CppClassPointerStore<VailStatsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailStatsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailStatsManager>.NativeClassPtr);
	}

	public VailStatsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
