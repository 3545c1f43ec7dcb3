// Stand-in for the Photon Bolt event RequestMecanimSync that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RequestMecanimSync : Il2CppSystem.Object
{
    static RequestMecanimSync()
    {
        Il2CppClassPointerStore<RequestMecanimSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestMecanimSync");
    }

    public RequestMecanimSync(IntPtr pointer) : base(pointer)
    {
    }
}
