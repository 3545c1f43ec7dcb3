using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// An influence that affects the actors within its radius; only the members its callers use.
/// </summary>
public class AuraInfluence : UnityEngine.MonoBehaviour
{
	static AuraInfluence()
	{
		Il2CppClassPointerStore<AuraInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "AuraInfluence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraInfluence>.NativeClassPtr);
	}

	public AuraInfluence(IntPtr pointer)
		: base(pointer)
	{
	}
}
