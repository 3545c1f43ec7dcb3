// Stand-in for the Photon Bolt event StructureCraftingNodeCreate that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class StructureCraftingNodeCreate : Il2CppSystem.Object
{
    static StructureCraftingNodeCreate()
    {
        Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeCreate");
    }

    public StructureCraftingNodeCreate(IntPtr pointer) : base(pointer)
    {
    }
}
