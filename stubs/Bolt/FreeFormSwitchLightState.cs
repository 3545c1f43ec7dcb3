// Stand-in for the Photon Bolt event FreeFormSwitchLightState that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormSwitchLightState : Il2CppSystem.Object
{
    static FreeFormSwitchLightState()
    {
        Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSwitchLightState");
    }

    public FreeFormSwitchLightState(IntPtr pointer) : base(pointer)
    {
    }
}
