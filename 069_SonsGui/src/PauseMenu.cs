/*
 * Reports whether the native pause menu is open. The static constructor binds the class and
 * resolves the parameterless get_IsActive getter by name, and IsActive invokes that getter again
 * on each read.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui;

/// <summary>
/// Wrapper for the native pause menu component: the class registration, the pointer constructor
/// and whether the menu is open.
/// </summary>
public class PauseMenu : MonoBehaviour {
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	public static unsafe bool IsActive {
		get {
			// The getter is static, so no instance pointer is passed (IntPtr.Zero) and no argument
			// array is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed, and unboxing reads the raw value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PauseMenu() {
		Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "PauseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr);
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, false, "get_IsActive", "System.Boolean", new string[] { });
	}

	public PauseMenu(IntPtr pointer)
		: base(pointer) {
	}
}
