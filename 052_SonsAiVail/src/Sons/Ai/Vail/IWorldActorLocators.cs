using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The locators shown for world actors (an interface, emitted as a wrapper class as Il2CppInterop does); only the members its callers use.
/// </summary>
public class IWorldActorLocators : Il2CppSystem.Object
{
	static IWorldActorLocators()
	{
		Il2CppClassPointerStore<IWorldActorLocators>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IWorldActorLocators");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldActorLocators>.NativeClassPtr);
	}

	public IWorldActorLocators(IntPtr pointer)
		: base(pointer)
	{
	}
}
