// Stand-in for the Photon Bolt event PlayerFireWeaponEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class PlayerFireWeaponEvent : Il2CppSystem.Object
{
    static PlayerFireWeaponEvent()
    {
        Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerFireWeaponEvent");
    }

    public PlayerFireWeaponEvent(IntPtr pointer) : base(pointer)
    {
    }
}
