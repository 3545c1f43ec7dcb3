using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Valdalin.Utilities.Timer;

public class AutoTimer : AutoTimerBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_0;

	static AutoTimer()
	{
		Il2CppClassPointerStore<AutoTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities.Timer", "AutoTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTimer>.NativeClassPtr);
		// Looks up the native constructor taking a float and a bool by metadata token, after the
		// class pointer is stored and initialised; the token only matches this build of
		// Valdalin.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimer>.NativeClassPtr, 100664035);
	}

	/// <summary>
	/// Wraps a timer object that already exists in the game; no native constructor runs.
	/// </summary>
	public AutoTimer(IntPtr pointer)
		: base(pointer)
	{
	}
}
