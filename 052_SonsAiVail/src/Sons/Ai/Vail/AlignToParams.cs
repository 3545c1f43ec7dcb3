using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of an align-to order; only the members its callers use.
/// </summary>
public class AlignToParams : Il2CppSystem.Object
{
	static AlignToParams()
	{
		Il2CppClassPointerStore<AlignToParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "AlignToParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToParams>.NativeClassPtr);
	}

	public AlignToParams(IntPtr pointer)
		: base(pointer)
	{
	}
}
