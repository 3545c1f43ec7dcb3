using System;
using Il2CppInterop.Runtime;

namespace Sons.Cinematics;

/// <summary>
/// Managed wrapper over the native store of recorded transforms that PlaybackTransforms plays back;
/// only what its callers use is declared.
/// </summary>
public class TransformSnapshots : Il2CppSystem.Object
{
	static TransformSnapshots()
	{
		Il2CppClassPointerStore<TransformSnapshots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Sons.Cinematics", "TransformSnapshots");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSnapshots>.NativeClassPtr);
	}

	public TransformSnapshots(IntPtr pointer)
		: base(pointer)
	{
	}
}
