// Stand-in for the Photon Bolt event PlayerHealed that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class PlayerHealed : Il2CppSystem.Object
{
    static PlayerHealed()
    {
        Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHealed");
    }

    public PlayerHealed(IntPtr pointer) : base(pointer)
    {
    }
}
