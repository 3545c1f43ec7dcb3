using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The items held by world actors (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IWorldActorItemManager : Il2CppSystem.Object
{
	static IWorldActorItemManager()
	{
		Il2CppClassPointerStore<IWorldActorItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IWorldActorItemManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldActorItemManager>.NativeClassPtr);
	}

	public IWorldActorItemManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
