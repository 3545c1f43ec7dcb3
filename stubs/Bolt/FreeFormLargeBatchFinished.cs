// Stand-in for the Photon Bolt event FreeFormLargeBatchFinished that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormLargeBatchFinished : Il2CppSystem.Object
{
    static FreeFormLargeBatchFinished()
    {
        Il2CppClassPointerStore<FreeFormLargeBatchFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormLargeBatchFinished");
    }

    public FreeFormLargeBatchFinished(IntPtr pointer) : base(pointer)
    {
    }
}
