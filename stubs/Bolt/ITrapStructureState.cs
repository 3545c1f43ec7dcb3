// Stand-in for the Photon Bolt state interface ITrapStructureState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ITrapStructureState : Bolt.IState
{
    static ITrapStructureState()
    {
        Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapStructureState");
    }

    public ITrapStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
