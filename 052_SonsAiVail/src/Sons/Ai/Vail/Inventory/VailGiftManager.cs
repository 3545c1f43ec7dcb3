using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.Inventory;

/// <summary>
/// The gifts an actor gives and takes; only the members its callers use.
/// </summary>
public class VailGiftManager : Il2CppSystem.Object
{
	static VailGiftManager()
	{
		Il2CppClassPointerStore<VailGiftManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Inventory", "VailGiftManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailGiftManager>.NativeClassPtr);
	}

	public VailGiftManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
