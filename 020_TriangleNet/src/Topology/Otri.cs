using System;
using Il2CppInterop.Runtime;

namespace TriangleNet.Topology;

/// <summary>
/// Wraps the native Otri value type (an oriented triangle). It holds a reference, so it is wrapped
/// as a boxed value; callers only box it from a field address or read it from arrays and lists.
/// </summary>
public sealed class Otri : Il2CppSystem.ValueType
{
	static Otri()
	{
		Il2CppClassPointerStore<Otri>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology", "Otri");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Otri>.NativeClassPtr);
	}

	public Otri(IntPtr pointer)
		: base(pointer)
	{
	}
}
