// Stand-in for the Photon Bolt state interface ICookingState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ICookingState : Bolt.IState
{
    static ICookingState()
    {
        Il2CppClassPointerStore<ICookingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICookingState");
    }

    public ICookingState(IntPtr pointer) : base(pointer)
    {
    }
}
