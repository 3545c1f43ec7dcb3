using System;
using Il2CppInterop.Runtime;

namespace TriangleNet.Meshing;

/// <summary>
/// Wraps the native QualityOptions. Callers only pass it to the quality meshers, so no field or
/// method handles are resolved.
/// </summary>
public class QualityOptions : Il2CppSystem.Object
{
	static QualityOptions()
	{
		Il2CppClassPointerStore<QualityOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "QualityOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityOptions>.NativeClassPtr);
	}

	public QualityOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
