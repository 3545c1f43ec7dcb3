using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// A native interface, wrapped as the dump wraps interfaces: a pointer to any native object that implements it.
/// </summary>
public class IDeformableMesh : Il2CppObjectBase
{
	static IDeformableMesh()
	{
		Il2CppClassPointerStore<IDeformableMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IDeformableMesh");
	}

	public IDeformableMesh(IntPtr pointer) : base(pointer)
	{
	}
}
