using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// The renderable view of an item held by a character; only the members its callers use.
/// </summary>
public class ItemRenderable : UnityEngine.MonoBehaviour
{
	static ItemRenderable()
	{
		Il2CppClassPointerStore<ItemRenderable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ItemRenderable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRenderable>.NativeClassPtr);
	}

	public ItemRenderable(IntPtr pointer)
		: base(pointer)
	{
	}
}
