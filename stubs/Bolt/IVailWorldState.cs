// Stand-in for the Photon Bolt state interface IVailWorldState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IVailWorldState : Il2CppSystem.Object
{
    static IVailWorldState()
    {
        Il2CppClassPointerStore<IVailWorldState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailWorldState");
    }

    public IVailWorldState(IntPtr pointer) : base(pointer)
    {
    }
}
