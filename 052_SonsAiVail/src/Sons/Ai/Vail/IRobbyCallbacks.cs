using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Ai.Vail;

/// <summary>
/// The inventory callbacks an actor reports to (an interface: any object implementing it); only the members its callers use.
/// </summary>
public class IRobbyCallbacks : Il2CppObjectBase
{
	static IRobbyCallbacks()
	{
		Il2CppClassPointerStore<IRobbyCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IRobbyCallbacks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRobbyCallbacks>.NativeClassPtr);
	}

	public IRobbyCallbacks(IntPtr pointer)
		: base(pointer)
	{
	}
}
