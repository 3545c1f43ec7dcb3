using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GameSetup;

/// <summary>
/// Boxed native setting value, as GameSetupManager returns and takes it; only the members its
/// callers use.
/// </summary>
public sealed class LowDefaultHighSetting : Il2CppSystem.ValueType
{
	static LowDefaultHighSetting()
	{
		Il2CppClassPointerStore<LowDefaultHighSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "LowDefaultHighSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowDefaultHighSetting>.NativeClassPtr);
	}

	/// <summary>
	/// This wraps an existing boxed native object without allocating one.
	/// </summary>
	public LowDefaultHighSetting(IntPtr pointer) : base(pointer)
	{
	}
}
