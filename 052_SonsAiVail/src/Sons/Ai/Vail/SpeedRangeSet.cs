using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// A set of speed ranges for a move order; only the members its callers use.
/// </summary>
public class SpeedRangeSet : Il2CppSystem.Object
{
	static SpeedRangeSet()
	{
		Il2CppClassPointerStore<SpeedRangeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "SpeedRangeSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedRangeSet>.NativeClassPtr);
	}

	public SpeedRangeSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
