// Stand-in for the Photon Bolt state interface IScrewStructureWithStorageState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IScrewStructureWithStorageState : Bolt.IState
{
    static IScrewStructureWithStorageState()
    {
        Il2CppClassPointerStore<IScrewStructureWithStorageState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IScrewStructureWithStorageState");
    }

    public IScrewStructureWithStorageState(IntPtr pointer) : base(pointer)
    {
    }
}
