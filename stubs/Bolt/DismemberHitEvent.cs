// Stand-in for the Photon Bolt event DismemberHitEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class DismemberHitEvent : Il2CppSystem.Object
{
    static DismemberHitEvent()
    {
        Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismemberHitEvent");
    }

    public DismemberHitEvent(IntPtr pointer) : base(pointer)
    {
    }
}
