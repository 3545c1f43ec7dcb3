// Stand-in for the Photon Bolt event FreeFormStructureDamagedStatus that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureDamagedStatus : Il2CppSystem.Object
{
    static FreeFormStructureDamagedStatus()
    {
        Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureDamagedStatus");
    }

    public FreeFormStructureDamagedStatus(IntPtr pointer) : base(pointer)
    {
    }
}
