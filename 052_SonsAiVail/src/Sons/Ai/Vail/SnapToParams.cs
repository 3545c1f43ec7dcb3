using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of a snap-to-target order; only the members its callers use.
/// </summary>
public class SnapToParams : Il2CppSystem.Object
{
	static SnapToParams()
	{
		Il2CppClassPointerStore<SnapToParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "SnapToParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapToParams>.NativeClassPtr);
	}

	public SnapToParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
