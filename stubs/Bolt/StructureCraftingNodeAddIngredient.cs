// Stand-in for the Photon Bolt event StructureCraftingNodeAddIngredient that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class StructureCraftingNodeAddIngredient : Il2CppSystem.Object
{
    static StructureCraftingNodeAddIngredient()
    {
        Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeAddIngredient");
    }

    public StructureCraftingNodeAddIngredient(IntPtr pointer) : base(pointer)
    {
    }
}
