using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// A melee weapon an actor attacks with; only the members its callers use.
/// </summary>
public class MeleeWeapon : Il2CppSystem.Object
{
	static MeleeWeapon()
	{
		Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MeleeWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr);
	}

	public MeleeWeapon(IntPtr pointer)
		: base(pointer)
	{
	}
}
