// Stand-in for the Photon Bolt event DestroyPickUp that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class DestroyPickUp : Il2CppSystem.Object
{
    static DestroyPickUp()
    {
        Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyPickUp");
    }

    public DestroyPickUp(IntPtr pointer) : base(pointer)
    {
    }
}
