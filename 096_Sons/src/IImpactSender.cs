using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wraps the native impact sender interface, found with an empty namespace; its callers only pass
/// it on to native methods, so only the pointer constructor is provided.
/// </summary>
public class IImpactSender : Il2CppObjectBase
{
	static IImpactSender()
	{
		Il2CppClassPointerStore<IImpactSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IImpactSender");
	}

	public IImpactSender(IntPtr pointer)
		: base(pointer)
	{
	}
}
