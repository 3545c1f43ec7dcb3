using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

/// <summary>
/// Managed proxy for the native damage controller component; its callers only hold and pass it, so
/// only the pointer constructor is provided.
/// </summary>
public class DamageController : MonoBehaviour
{
	static DamageController()
	{
		Il2CppClassPointerStore<DamageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "DamageController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageController>.NativeClassPtr);
	}

	public DamageController(IntPtr pointer)
		: base(pointer)
	{
	}
}
