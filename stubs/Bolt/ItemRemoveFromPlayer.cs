// Stand-in for the Photon Bolt event ItemRemoveFromPlayer that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ItemRemoveFromPlayer : Il2CppSystem.Object
{
    static ItemRemoveFromPlayer()
    {
        Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemRemoveFromPlayer");
    }

    public ItemRemoveFromPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
