using System;
using Il2CppInterop.Runtime;

namespace Sons.Atmosphere;

/// <summary>
/// Keeps the current season of the world; only the members its callers use.
/// </summary>
public class SeasonsManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A season, read and written as a plain enum value in native memory. No caller names a value,
	/// so none is listed.
	/// </summary>
	public enum Season
	{
	}

	static SeasonsManager()
	{
		Il2CppClassPointerStore<SeasonsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "SeasonsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonsManager>.NativeClassPtr);
	}

	public SeasonsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
