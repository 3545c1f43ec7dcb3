// Stand-in for the Photon Bolt event FreeFormStructureDestroyed that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureDestroyed : Il2CppSystem.Object
{
    static FreeFormStructureDestroyed()
    {
        Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureDestroyed");
    }

    public FreeFormStructureDestroyed(IntPtr pointer) : base(pointer)
    {
    }
}
