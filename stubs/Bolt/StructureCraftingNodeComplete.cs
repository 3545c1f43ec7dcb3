// Stand-in for the Photon Bolt event StructureCraftingNodeComplete that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class StructureCraftingNodeComplete : Il2CppSystem.Object
{
    static StructureCraftingNodeComplete()
    {
        Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeComplete");
    }

    public StructureCraftingNodeComplete(IntPtr pointer) : base(pointer)
    {
    }
}
