// Stand-in for the Photon Bolt event updateMecanimRemoteState that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class updateMecanimRemoteState : Il2CppSystem.Object
{
    static updateMecanimRemoteState()
    {
        Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "updateMecanimRemoteState");
    }

    public updateMecanimRemoteState(IntPtr pointer) : base(pointer)
    {
    }
}
