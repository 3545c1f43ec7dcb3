using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.Inventory;

/// <summary>
/// The inventory of one actor; only the members its callers use.
/// </summary>
public class InventoryManager : Il2CppSystem.Object
{
	static InventoryManager()
	{
		Il2CppClassPointerStore<InventoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Inventory", "InventoryManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr);
	}

	public InventoryManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
