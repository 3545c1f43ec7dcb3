// Stand-in for the Photon Bolt event SpawnCutTree that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SpawnCutTree : Il2CppSystem.Object
{
    static SpawnCutTree()
    {
        Il2CppClassPointerStore<SpawnCutTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnCutTree");
    }

    public SpawnCutTree(IntPtr pointer) : base(pointer)
    {
    }
}
