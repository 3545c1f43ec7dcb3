using System;
using Il2CppInterop.Runtime;

namespace TriangleNet;

/// <summary>
/// Wraps the native Mesh. Callers only hand it to the iterators, the incremental triangulator and
/// the Voronoi constructors, so no field or method handles are resolved.
/// </summary>
public class Mesh : Il2CppSystem.Object
{
	static Mesh()
	{
		Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet", "Mesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
	}

	public Mesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
