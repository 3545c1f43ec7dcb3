using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Moves an actor along a surface; only the members its callers use.
/// </summary>
public class SurfaceMover : Il2CppSystem.Object
{
	static SurfaceMover()
	{
		Il2CppClassPointerStore<SurfaceMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "SurfaceMover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMover>.NativeClassPtr);
	}

	public SurfaceMover(IntPtr pointer)
		: base(pointer)
	{
	}
}
