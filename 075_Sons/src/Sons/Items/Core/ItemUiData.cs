using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// Wrapper for the native inventory display settings that ItemData keeps in _uiData; only the members its callers use.
/// </summary>
public class ItemUiData : Il2CppSystem.Object
{
	static ItemUiData()
	{
		Il2CppClassPointerStore<ItemUiData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ItemUiData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUiData>.NativeClassPtr);
	}

	public ItemUiData(IntPtr pointer) : base(pointer)
	{
	}
}
