using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Ai.Vail;

/// <summary>
/// An object the actor grid keeps in its cells (an interface: any object implementing it); only the members its callers use.
/// </summary>
public class IActorGridObject : Il2CppObjectBase
{
	static IActorGridObject()
	{
		Il2CppClassPointerStore<IActorGridObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IActorGridObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IActorGridObject>.NativeClassPtr);
	}

	public IActorGridObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
