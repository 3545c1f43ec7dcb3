// Stand-in for the Photon Bolt event FreeFormRequestAllData that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormRequestAllData : Il2CppSystem.Object
{
    static FreeFormRequestAllData()
    {
        Il2CppClassPointerStore<FreeFormRequestAllData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormRequestAllData");
    }

    public FreeFormRequestAllData(IntPtr pointer) : base(pointer)
    {
    }
}
