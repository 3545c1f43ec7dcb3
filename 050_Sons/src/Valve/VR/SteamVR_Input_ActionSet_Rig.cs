/*
 * Wraps the native Rig action set as a SteamVR_ActionSet. The static constructor binds its native
 * class, and the pointer constructor wraps an existing instance without creating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR;

public class SteamVR_Input_ActionSet_Rig : SteamVR_ActionSet
{
	static SteamVR_Input_ActionSet_Rig()
	{
		Il2CppClassPointerStore<SteamVR_Input_ActionSet_Rig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valve.VR", "SteamVR_Input_ActionSet_Rig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Rig>.NativeClassPtr);
	}

	public SteamVR_Input_ActionSet_Rig(IntPtr pointer)
		: base(pointer)
	{
	}
}
