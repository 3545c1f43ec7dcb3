// Stand-in for the Photon Bolt state interface IMooringStructureState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IMooringStructureState : Bolt.IState
{
    static IMooringStructureState()
    {
        Il2CppClassPointerStore<IMooringStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IMooringStructureState");
    }

    public IMooringStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
