using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet;

/// <summary>
/// Wraps the native IPredicates interface. Callers only pass it on or get it back from a factory
/// delegate, so no method handles are resolved.
/// </summary>
public class IPredicates : Il2CppObjectBase
{
	static IPredicates()
	{
		Il2CppClassPointerStore<IPredicates>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet", "IPredicates");
	}

	public IPredicates(IntPtr pointer)
		: base(pointer)
	{
	}
}
