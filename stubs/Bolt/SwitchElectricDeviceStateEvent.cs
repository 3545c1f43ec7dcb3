// Stand-in for the Photon Bolt event SwitchElectricDeviceStateEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SwitchElectricDeviceStateEvent : Il2CppSystem.Object
{
    static SwitchElectricDeviceStateEvent()
    {
        Il2CppClassPointerStore<SwitchElectricDeviceStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SwitchElectricDeviceStateEvent");
    }

    public SwitchElectricDeviceStateEvent(IntPtr pointer) : base(pointer)
    {
    }
}
