using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Settings of a move order that ends aligned to its target; only the members its callers use.
/// </summary>
public class MoveAlignedParams : Il2CppSystem.Object
{
	static MoveAlignedParams()
	{
		Il2CppClassPointerStore<MoveAlignedParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MoveAlignedParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveAlignedParams>.NativeClassPtr);
	}

	public MoveAlignedParams(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// How the actor aligns at the end of the move. No caller names a value, so none is listed.
	/// </summary>
	public enum AlignType
	{
	}
}
