using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native ammo record that ItemData keeps in _ammoProperties and hands out through
/// Ammo and SetAmmoProperties; only the members its callers use.
/// </summary>
public class AmmoProperties : Il2CppSystem.Object
{
	static AmmoProperties()
	{
		Il2CppClassPointerStore<AmmoProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "", "AmmoProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoProperties>.NativeClassPtr);
	}

	public AmmoProperties(IntPtr pointer) : base(pointer)
	{
	}
}
