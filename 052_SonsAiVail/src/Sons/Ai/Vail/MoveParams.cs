using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of a move order; only the members its callers use.
/// </summary>
public class MoveParams : Il2CppSystem.Object
{
	static MoveParams()
	{
		Il2CppClassPointerStore<MoveParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MoveParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveParams>.NativeClassPtr);
	}

	public MoveParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
