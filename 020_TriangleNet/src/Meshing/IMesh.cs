using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Meshing;

/// <summary>
/// Wraps the native IMesh interface. Callers only pass it on or get it back from the meshers and the
/// file reader, so no method handles are resolved.
/// </summary>
public class IMesh : Il2CppObjectBase
{
	static IMesh()
	{
		Il2CppClassPointerStore<IMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "IMesh");
	}

	public IMesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
