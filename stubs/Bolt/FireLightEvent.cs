// Stand-in for the Photon Bolt event FireLightEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FireLightEvent : Il2CppSystem.Object
{
    static FireLightEvent()
    {
        Il2CppClassPointerStore<FireLightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireLightEvent");
    }

    public FireLightEvent(IntPtr pointer) : base(pointer)
    {
    }
}
