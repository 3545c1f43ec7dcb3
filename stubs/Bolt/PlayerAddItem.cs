// Stand-in for the Photon Bolt event PlayerAddItem that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class PlayerAddItem : Il2CppSystem.Object
{
    static PlayerAddItem()
    {
        Il2CppClassPointerStore<PlayerAddItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerAddItem");
    }

    public PlayerAddItem(IntPtr pointer) : base(pointer)
    {
    }
}
