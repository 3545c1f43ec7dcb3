// Stand-in for the Photon Bolt event PlayerGiveActorItem that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class PlayerGiveActorItem : Il2CppSystem.Object
{
    static PlayerGiveActorItem()
    {
        Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerGiveActorItem");
    }

    public PlayerGiveActorItem(IntPtr pointer) : base(pointer)
    {
    }
}
