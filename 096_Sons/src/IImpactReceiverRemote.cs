/*
 * Managed wrapper for the native IImpactReceiverRemote class in Sons.Weapon.dll: it declares no
 * methods, registers its class pointer once, and wraps an existing native pointer.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common;

public class IImpactReceiverRemote : Il2CppObjectBase
{

	static IImpactReceiverRemote()
	{
		Il2CppClassPointerStore<IImpactReceiverRemote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IImpactReceiverRemote");
	}

	public IImpactReceiverRemote(IntPtr pointer)
		: base(pointer)
	{
	}
}
