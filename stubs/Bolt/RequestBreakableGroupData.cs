// Stand-in for the Photon Bolt event RequestBreakableGroupData that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RequestBreakableGroupData : Il2CppSystem.Object
{
    static RequestBreakableGroupData()
    {
        Il2CppClassPointerStore<RequestBreakableGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RequestBreakableGroupData");
    }

    public RequestBreakableGroupData(IntPtr pointer) : base(pointer)
    {
    }
}
