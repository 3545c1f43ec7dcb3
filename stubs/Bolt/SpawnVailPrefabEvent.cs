// Stand-in for the Photon Bolt event SpawnVailPrefabEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SpawnVailPrefabEvent : Il2CppSystem.Object
{
    static SpawnVailPrefabEvent()
    {
        Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnVailPrefabEvent");
    }

    public SpawnVailPrefabEvent(IntPtr pointer) : base(pointer)
    {
    }
}
