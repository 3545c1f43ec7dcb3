using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GameSetup;

/// <summary>
/// Boxed native setting value, as GameSetupManager returns and takes it; only the members its
/// callers use.
/// </summary>
public sealed class SeasonSetting : Il2CppSystem.ValueType
{
	static SeasonSetting()
	{
		Il2CppClassPointerStore<SeasonSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "SeasonSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSetting>.NativeClassPtr);
	}

	/// <summary>
	/// This wraps an existing boxed native object without allocating one.
	/// </summary>
	public SeasonSetting(IntPtr pointer) : base(pointer)
	{
	}
}
