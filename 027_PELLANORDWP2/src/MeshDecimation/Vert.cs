using System;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.MeshDecimation;

/// <summary>
/// Managed view of the native vertex the decimation Comparer orders; only the members its
/// callers use.
/// </summary>
public class Vert : Il2CppSystem.Object
{
	static Vert()
	{
		Il2CppClassPointerStore<Vert>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MeshDecimation", "Vert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vert>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Vert(IntPtr pointer)
		: base(pointer)
	{
	}
}
