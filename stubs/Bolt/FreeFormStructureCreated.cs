// Stand-in for the Photon Bolt event FreeFormStructureCreated that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureCreated : Il2CppSystem.Object
{
    static FreeFormStructureCreated()
    {
        Il2CppClassPointerStore<FreeFormStructureCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCreated");
    }

    public FreeFormStructureCreated(IntPtr pointer) : base(pointer)
    {
    }
}
