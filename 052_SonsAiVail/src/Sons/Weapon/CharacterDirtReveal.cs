using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon;

/// <summary>
/// Reveals dirt and blood on a character's materials; only the members its callers use.
/// </summary>
public class CharacterDirtReveal : UnityEngine.MonoBehaviour
{
	static CharacterDirtReveal()
	{
		Il2CppClassPointerStore<CharacterDirtReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "CharacterDirtReveal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDirtReveal>.NativeClassPtr);
	}

	public CharacterDirtReveal(IntPtr pointer)
		: base(pointer)
	{
	}
}
