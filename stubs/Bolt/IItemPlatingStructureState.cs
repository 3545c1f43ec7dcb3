// Stand-in for the Photon Bolt state interface IItemPlatingStructureState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IItemPlatingStructureState : Il2CppSystem.Object
{
    static IItemPlatingStructureState()
    {
        Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemPlatingStructureState");
    }

    public IItemPlatingStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
