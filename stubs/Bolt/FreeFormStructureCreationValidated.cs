// Stand-in for the Photon Bolt event FreeFormStructureCreationValidated that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureCreationValidated : Il2CppSystem.Object
{
    static FreeFormStructureCreationValidated()
    {
        Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCreationValidated");
    }

    public FreeFormStructureCreationValidated(IntPtr pointer) : base(pointer)
    {
    }
}
