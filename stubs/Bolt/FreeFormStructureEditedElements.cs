// Stand-in for the Photon Bolt event FreeFormStructureEditedElements that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureEditedElements : Il2CppSystem.Object
{
    static FreeFormStructureEditedElements()
    {
        Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedElements");
    }

    public FreeFormStructureEditedElements(IntPtr pointer) : base(pointer)
    {
    }
}
