using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Adjusts a stat when an actor takes a given kind of damage; only the members its callers use.
/// </summary>
public class DamageStatAdjustment : Il2CppSystem.Object
{
	static DamageStatAdjustment()
	{
		Il2CppClassPointerStore<DamageStatAdjustment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "DamageStatAdjustment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageStatAdjustment>.NativeClassPtr);
	}

	public DamageStatAdjustment(IntPtr pointer)
		: base(pointer)
	{
	}
}
