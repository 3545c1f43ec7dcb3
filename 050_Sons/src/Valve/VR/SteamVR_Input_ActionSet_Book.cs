/*
 * Wraps the native Book action set as a SteamVR_ActionSet. The static constructor binds its native
 * class, and the pointer constructor wraps an existing instance without creating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR;

public class SteamVR_Input_ActionSet_Book : SteamVR_ActionSet
{
	static SteamVR_Input_ActionSet_Book()
	{
		Il2CppClassPointerStore<SteamVR_Input_ActionSet_Book>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valve.VR", "SteamVR_Input_ActionSet_Book");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Book>.NativeClassPtr);
	}

	public SteamVR_Input_ActionSet_Book(IntPtr pointer)
		: base(pointer)
	{
	}
}
