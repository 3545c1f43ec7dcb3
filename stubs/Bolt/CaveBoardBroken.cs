// Stand-in for the Photon Bolt event CaveBoardBroken that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class CaveBoardBroken : Il2CppSystem.Object
{
    static CaveBoardBroken()
    {
        Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CaveBoardBroken");
    }

    public CaveBoardBroken(IntPtr pointer) : base(pointer)
    {
    }
}
