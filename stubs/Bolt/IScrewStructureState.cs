// Stand-in for the Photon Bolt state interface IScrewStructureState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IScrewStructureState : Bolt.IState
{
    static IScrewStructureState()
    {
        Il2CppClassPointerStore<IScrewStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IScrewStructureState");
    }

    public IScrewStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
