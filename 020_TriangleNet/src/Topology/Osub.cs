using System;
using Il2CppInterop.Runtime;

namespace TriangleNet.Topology;

/// <summary>
/// Wraps the native Osub value type (an oriented subsegment). It holds a reference, so it is wrapped
/// as a boxed value; callers only box it from a field address or read it from arrays and lists.
/// </summary>
public sealed class Osub : Il2CppSystem.ValueType
{
	static Osub()
	{
		Il2CppClassPointerStore<Osub>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology", "Osub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Osub>.NativeClassPtr);
	}

	public Osub(IntPtr pointer)
		: base(pointer)
	{
	}
}
