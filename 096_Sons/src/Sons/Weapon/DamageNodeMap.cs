using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

/// <summary>
/// Managed proxy for the native damage node map asset; DamageNode only stores and passes it, so
/// only the pointer constructor is provided.
/// </summary>
public class DamageNodeMap : ScriptableObject
{
	static DamageNodeMap()
	{
		Il2CppClassPointerStore<DamageNodeMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "DamageNodeMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageNodeMap>.NativeClassPtr);
	}

	public DamageNodeMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
