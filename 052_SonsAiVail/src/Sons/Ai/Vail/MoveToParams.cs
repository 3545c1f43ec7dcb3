using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of a move-to-target order; only the members its callers use.
/// </summary>
public class MoveToParams : Il2CppSystem.Object
{
	static MoveToParams()
	{
		Il2CppClassPointerStore<MoveToParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MoveToParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToParams>.NativeClassPtr);
	}

	public MoveToParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
