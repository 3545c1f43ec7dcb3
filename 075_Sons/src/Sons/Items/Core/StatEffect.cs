using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// Wrapper for one native stat effect, as ItemData lists them in _usedStatEffect, _ownedStatEffect and _equippedStatEffect; only the members its callers use.
/// </summary>
public class StatEffect : Il2CppSystem.Object
{
	static StatEffect()
	{
		Il2CppClassPointerStore<StatEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "StatEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatEffect>.NativeClassPtr);
	}

	public StatEffect(IntPtr pointer) : base(pointer)
	{
	}
}
