using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Tracks the root velocity of a moving actor; only the members its callers use.
/// </summary>
public class TrackRootVelocity : Il2CppSystem.Object
{
	static TrackRootVelocity()
	{
		Il2CppClassPointerStore<TrackRootVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "TrackRootVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackRootVelocity>.NativeClassPtr);
	}

	public TrackRootVelocity(IntPtr pointer)
		: base(pointer)
	{
	}
}
