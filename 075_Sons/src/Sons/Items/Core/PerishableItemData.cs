using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// Wrapper for the native perishable settings that ItemData keeps in _perishableData; only the members its callers use.
/// </summary>
public class PerishableItemData : Il2CppSystem.Object
{
	static PerishableItemData()
	{
		Il2CppClassPointerStore<PerishableItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "PerishableItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerishableItemData>.NativeClassPtr);
	}

	public PerishableItemData(IntPtr pointer) : base(pointer)
	{
	}
}
