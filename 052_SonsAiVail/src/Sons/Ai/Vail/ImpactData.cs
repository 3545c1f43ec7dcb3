using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The data of one hit delivered to or by an actor; only the members its callers use.
/// </summary>
public class ImpactData : Il2CppSystem.Object
{
	static ImpactData()
	{
		Il2CppClassPointerStore<ImpactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ImpactData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactData>.NativeClassPtr);
	}

	public ImpactData(IntPtr pointer)
		: base(pointer)
	{
	}
}
