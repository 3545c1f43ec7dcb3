using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// A group of actions an actor can run (what VailActor reports as its active group); only the members its callers use.
/// </summary>
public class Group : Il2CppSystem.Object
{
	static Group()
	{
		Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Group");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
	}

	public Group(IntPtr pointer)
		: base(pointer)
	{
	}
}
