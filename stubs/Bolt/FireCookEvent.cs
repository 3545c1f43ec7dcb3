// Stand-in for the Photon Bolt event FireCookEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FireCookEvent : Il2CppSystem.Object
{
    static FireCookEvent()
    {
        Il2CppClassPointerStore<FireCookEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireCookEvent");
    }

    public FireCookEvent(IntPtr pointer) : base(pointer)
    {
    }
}
