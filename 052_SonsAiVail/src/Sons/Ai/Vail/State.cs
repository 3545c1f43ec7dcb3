using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// An actor state, a native struct that callers box and unbox through this wrapper; only the
/// members its callers use.
/// </summary>
public sealed class State : Il2CppSystem.ValueType
{
	static State()
	{
		Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "State");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
	}

	public State(IntPtr pointer)
		: base(pointer)
	{
	}
}
