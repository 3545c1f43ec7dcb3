using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Moves an actor along its path; only the members its callers use.
/// </summary>
public class ActorMover : Il2CppSystem.Object
{
	static ActorMover()
	{
		Il2CppClassPointerStore<ActorMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ActorMover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMover>.NativeClassPtr);
	}

	public ActorMover(IntPtr pointer)
		: base(pointer)
	{
	}
}
