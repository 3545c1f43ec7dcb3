// Stand-in for the Photon Bolt event StructureCraftingNodeCancel that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class StructureCraftingNodeCancel : Il2CppSystem.Object
{
    static StructureCraftingNodeCancel()
    {
        Il2CppClassPointerStore<StructureCraftingNodeCancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeCancel");
    }

    public StructureCraftingNodeCancel(IntPtr pointer) : base(pointer)
    {
    }
}
