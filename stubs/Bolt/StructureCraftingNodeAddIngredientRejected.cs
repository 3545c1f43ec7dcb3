// Stand-in for the Photon Bolt event StructureCraftingNodeAddIngredientRejected that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class StructureCraftingNodeAddIngredientRejected : Il2CppSystem.Object
{
    static StructureCraftingNodeAddIngredientRejected()
    {
        Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeAddIngredientRejected");
    }

    public StructureCraftingNodeAddIngredientRejected(IntPtr pointer) : base(pointer)
    {
    }
}
