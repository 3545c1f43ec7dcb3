// Stand-in for the Photon Bolt event FreeFormStructureEditedTransform that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureEditedTransform : Il2CppSystem.Object
{
    static FreeFormStructureEditedTransform()
    {
        Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedTransform");
    }

    public FreeFormStructureEditedTransform(IntPtr pointer) : base(pointer)
    {
    }
}
