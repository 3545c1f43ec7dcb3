// Stand-in for the Photon Bolt state interface IRigidbodyState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IRigidbodyState : Bolt.IState
{
    static IRigidbodyState()
    {
        Il2CppClassPointerStore<IRigidbodyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRigidbodyState");
    }

    public IRigidbodyState(IntPtr pointer) : base(pointer)
    {
    }
}
