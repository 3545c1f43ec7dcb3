using System;
using Il2CppInterop.Runtime;

namespace TriangleNet.Voronoi;

/// <summary>
/// Wraps the native VoronoiBase, the base of StandardVoronoi. The subclass only binds through the
/// pointer constructor, so no field or method handles are resolved.
/// </summary>
public class VoronoiBase : Il2CppSystem.Object
{
	static VoronoiBase()
	{
		Il2CppClassPointerStore<VoronoiBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Voronoi", "VoronoiBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiBase>.NativeClassPtr);
	}

	public VoronoiBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
