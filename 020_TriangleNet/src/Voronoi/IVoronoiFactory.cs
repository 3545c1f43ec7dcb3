using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Voronoi;

/// <summary>
/// Wraps the native IVoronoiFactory interface. Callers only pass it to the Voronoi constructors,
/// so no method handles are resolved.
/// </summary>
public class IVoronoiFactory : Il2CppObjectBase
{
	static IVoronoiFactory()
	{
		Il2CppClassPointerStore<IVoronoiFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Voronoi", "IVoronoiFactory");
	}

	public IVoronoiFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
