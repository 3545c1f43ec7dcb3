/*
 * Registers the native PlayerColors class from Sons.Multiplayer.dll and wraps its existing
 * instances by pointer; no members are exposed here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer.Gui;

public class PlayerColors : Il2CppSystem.Object
{
	static PlayerColors()
	{
		Il2CppClassPointerStore<PlayerColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer.Gui", "PlayerColors");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerColors>.NativeClassPtr);
	}

	public PlayerColors(IntPtr pointer) : base(pointer)
	{
	}
}
