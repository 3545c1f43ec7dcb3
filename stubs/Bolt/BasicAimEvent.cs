// Stand-in for the Photon Bolt event BasicAimEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class BasicAimEvent : Il2CppSystem.Object
{
    static BasicAimEvent()
    {
        Il2CppClassPointerStore<BasicAimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BasicAimEvent");
    }

    public BasicAimEvent(IntPtr pointer) : base(pointer)
    {
    }
}
