using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// An area whose ceiling actors can walk on; only the members its callers use.
/// </summary>
public class CeilingWalkArea : UnityEngine.MonoBehaviour
{
	static CeilingWalkArea()
	{
		Il2CppClassPointerStore<CeilingWalkArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "CeilingWalkArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CeilingWalkArea>.NativeClassPtr);
	}

	public CeilingWalkArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
