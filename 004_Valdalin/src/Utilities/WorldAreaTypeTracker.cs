using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Utilities;

/// <summary>
/// Wrapper for the native tracker of the world area type; ActiveWorldLocation hands one out.
/// </summary>
public class WorldAreaTypeTracker : MonoBehaviour
{
	static WorldAreaTypeTracker()
	{
		Il2CppClassPointerStore<WorldAreaTypeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "WorldAreaTypeTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldAreaTypeTracker>.NativeClassPtr);
	}

	public WorldAreaTypeTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
