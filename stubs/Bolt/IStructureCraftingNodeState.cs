// Stand-in for the Photon Bolt state interface IStructureCraftingNodeState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IStructureCraftingNodeState : Bolt.IState
{
    static IStructureCraftingNodeState()
    {
        Il2CppClassPointerStore<IStructureCraftingNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeState");
    }

    public IStructureCraftingNodeState(IntPtr pointer) : base(pointer)
    {
    }
}
