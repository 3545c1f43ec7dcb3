// Stand-in for the Photon Bolt event CutTriggerActivated that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class CutTriggerActivated : Il2CppSystem.Object
{
    static CutTriggerActivated()
    {
        Il2CppClassPointerStore<CutTriggerActivated>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CutTriggerActivated");
    }

    public CutTriggerActivated(IntPtr pointer) : base(pointer)
    {
    }
}
