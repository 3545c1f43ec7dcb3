using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of a surface path order; only the members its callers use.
/// </summary>
public class SurfacePathParams : Il2CppSystem.Object
{
	static SurfacePathParams()
	{
		Il2CppClassPointerStore<SurfacePathParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "SurfacePathParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathParams>.NativeClassPtr);
	}

	public SurfacePathParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
