using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// An animator state behaviour that tags the states an actor plays; only the members its callers use.
/// </summary>
public class VailAnimStateTag : UnityEngine.StateMachineBehaviour
{
	static VailAnimStateTag()
	{
		Il2CppClassPointerStore<VailAnimStateTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailAnimStateTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailAnimStateTag>.NativeClassPtr);
	}

	public VailAnimStateTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
