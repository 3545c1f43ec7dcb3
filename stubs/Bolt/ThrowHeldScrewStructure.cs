// Stand-in for the Photon Bolt event ThrowHeldScrewStructure that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ThrowHeldScrewStructure : Il2CppSystem.Object
{
    static ThrowHeldScrewStructure()
    {
        Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ThrowHeldScrewStructure");
    }

    public ThrowHeldScrewStructure(IntPtr pointer) : base(pointer)
    {
    }
}
