// Stand-in for the Photon Bolt event RequestDestroy that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RequestDestroy : Il2CppSystem.Object
{
    static RequestDestroy()
    {
        Il2CppClassPointerStore<RequestDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestDestroy");
    }

    public RequestDestroy(IntPtr pointer) : base(pointer)
    {
    }
}
