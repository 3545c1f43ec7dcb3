using System;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.MiConvexHull;

/// <summary>
/// Managed view of the native hull face that FaceList and FaceConnector hold; only the members
/// its callers use.
/// </summary>
public sealed class ConvexFaceInternal : Il2CppSystem.Object
{
	static ConvexFaceInternal()
	{
		Il2CppClassPointerStore<ConvexFaceInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "ConvexFaceInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexFaceInternal>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ConvexFaceInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
