// Stand-in for the Photon Bolt event FreeFormLargeBatchBegin that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormLargeBatchBegin : Il2CppSystem.Object
{
    static FreeFormLargeBatchBegin()
    {
        Il2CppClassPointerStore<FreeFormLargeBatchBegin>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormLargeBatchBegin");
    }

    public FreeFormLargeBatchBegin(IntPtr pointer) : base(pointer)
    {
    }
}
