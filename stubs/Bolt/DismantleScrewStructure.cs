// Stand-in for the Photon Bolt event DismantleScrewStructure that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class DismantleScrewStructure : Il2CppSystem.Object
{
    static DismantleScrewStructure()
    {
        Il2CppClassPointerStore<DismantleScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismantleScrewStructure");
    }

    public DismantleScrewStructure(IntPtr pointer) : base(pointer)
    {
    }
}
