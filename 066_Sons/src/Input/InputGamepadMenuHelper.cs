using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Input;

/// <summary>
/// Gamepad navigation helper the game-setup menus hold; only the members its callers use.
/// </summary>
public class InputGamepadMenuHelper : MonoBehaviour
{
	static InputGamepadMenuHelper()
	{
		Il2CppClassPointerStore<InputGamepadMenuHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "InputGamepadMenuHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGamepadMenuHelper>.NativeClassPtr);
	}

	public InputGamepadMenuHelper(IntPtr pointer) : base(pointer)
	{
	}
}
