// Stand-in for the Photon Bolt event FreeFormStructureRejected that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureRejected : Il2CppSystem.Object
{
    static FreeFormStructureRejected()
    {
        Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureRejected");
    }

    public FreeFormStructureRejected(IntPtr pointer) : base(pointer)
    {
    }
}
