using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Keeps an actor's body aligned to the ground under it; only the members its callers use.
/// </summary>
public class AlignToGround : UnityEngine.MonoBehaviour
{
	static AlignToGround()
	{
		Il2CppClassPointerStore<AlignToGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AlignToGround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr);
	}

	public AlignToGround(IntPtr pointer)
		: base(pointer)
	{
	}
}
