// Stand-in for the Photon Bolt event TakeBodyApprove that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TakeBodyApprove : Il2CppSystem.Object
{
    static TakeBodyApprove()
    {
        Il2CppClassPointerStore<TakeBodyApprove>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TakeBodyApprove");
    }

    public TakeBodyApprove(IntPtr pointer) : base(pointer)
    {
    }
}
