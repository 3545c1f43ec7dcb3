// Stand-in for the Photon Bolt event SetPlayerSpawnPoint that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SetPlayerSpawnPoint : Il2CppSystem.Object
{
    static SetPlayerSpawnPoint()
    {
        Il2CppClassPointerStore<SetPlayerSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetPlayerSpawnPoint");
    }

    public SetPlayerSpawnPoint(IntPtr pointer) : base(pointer)
    {
    }
}
