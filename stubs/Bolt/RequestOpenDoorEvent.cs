// Stand-in for the Photon Bolt event RequestOpenDoorEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RequestOpenDoorEvent : Il2CppSystem.Object
{
    static RequestOpenDoorEvent()
    {
        Il2CppClassPointerStore<RequestOpenDoorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestOpenDoorEvent");
    }

    public RequestOpenDoorEvent(IntPtr pointer) : base(pointer)
    {
    }
}
