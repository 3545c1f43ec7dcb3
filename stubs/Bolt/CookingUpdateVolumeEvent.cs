// Stand-in for the Photon Bolt event CookingUpdateVolumeEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class CookingUpdateVolumeEvent : Il2CppSystem.Object
{
    static CookingUpdateVolumeEvent()
    {
        Il2CppClassPointerStore<CookingUpdateVolumeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingUpdateVolumeEvent");
    }

    public CookingUpdateVolumeEvent(IntPtr pointer) : base(pointer)
    {
    }
}
