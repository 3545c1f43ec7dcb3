using System;
using Il2CppInterop.Runtime;

namespace Sons.Save;

/// <summary>
/// The save data GameState serializes; only the members its callers use.
/// </summary>
public class GameStateData : Il2CppSystem.Object
{
	static GameStateData()
	{
		Il2CppClassPointerStore<GameStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Save", "GameStateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateData>.NativeClassPtr);
	}

	public GameStateData(IntPtr pointer) : base(pointer)
	{
	}
}
