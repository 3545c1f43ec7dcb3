// Stand-in for the Photon Bolt state interface IScrewStructureWithStorageMobileState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IScrewStructureWithStorageMobileState : Bolt.IState
{
    static IScrewStructureWithStorageMobileState()
    {
        Il2CppClassPointerStore<IScrewStructureWithStorageMobileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IScrewStructureWithStorageMobileState");
    }

    public IScrewStructureWithStorageMobileState(IntPtr pointer) : base(pointer)
    {
    }
}
