using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// Wrapper for the native melee settings that ItemData keeps in its MeleeWeaponData field; only the members its callers use.
/// </summary>
public class MeleeWeaponData : Il2CppSystem.Object
{
	static MeleeWeaponData()
	{
		Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "MeleeWeaponData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeaponData>.NativeClassPtr);
	}

	public MeleeWeaponData(IntPtr pointer) : base(pointer)
	{
	}
}
