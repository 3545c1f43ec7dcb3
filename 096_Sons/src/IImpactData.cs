using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wraps the native impact data interface, found with an empty namespace; its callers only pass it
/// on to native methods, so only the pointer constructor is provided.
/// </summary>
public class IImpactData : Il2CppObjectBase
{
	static IImpactData()
	{
		Il2CppClassPointerStore<IImpactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IImpactData");
	}

	public IImpactData(IntPtr pointer)
		: base(pointer)
	{
	}
}
