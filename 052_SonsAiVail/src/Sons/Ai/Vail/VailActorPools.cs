using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The pools of reusable actors; only the members its callers use.
/// </summary>
public class VailActorPools : Il2CppSystem.Object
{
	static VailActorPools()
	{
		Il2CppClassPointerStore<VailActorPools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorPools");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorPools>.NativeClassPtr);
	}

	public VailActorPools(IntPtr pointer)
		: base(pointer)
	{
	}
}
