// Stand-in for the Photon Bolt state interface IProceduralStructureCraftingNodeState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IProceduralStructureCraftingNodeState : Bolt.IState
{
    static IProceduralStructureCraftingNodeState()
    {
        Il2CppClassPointerStore<IProceduralStructureCraftingNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IProceduralStructureCraftingNodeState");
    }

    public IProceduralStructureCraftingNodeState(IntPtr pointer) : base(pointer)
    {
    }
}
