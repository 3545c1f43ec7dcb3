using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui;

/// <summary>
/// Wrapper for the native pause menu component. Only what ShowLegacySaveWarning uses: the class
/// registration and the pointer constructor.
/// </summary>
public class PauseMenu : MonoBehaviour {
	static PauseMenu() {
		Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "PauseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public PauseMenu(IntPtr pointer)
		: base(pointer) {
	}
}
