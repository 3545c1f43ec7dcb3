// Stand-in for the Photon Bolt event FreeFormStructureEditedLinks that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureEditedLinks : Il2CppSystem.Object
{
    static FreeFormStructureEditedLinks()
    {
        Il2CppClassPointerStore<FreeFormStructureEditedLinks>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedLinks");
    }

    public FreeFormStructureEditedLinks(IntPtr pointer) : base(pointer)
    {
    }
}
