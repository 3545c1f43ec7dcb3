// Stand-in for the Photon Bolt state interface IRaftState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IRaftState : Il2CppSystem.Object
{
    static IRaftState()
    {
        Il2CppClassPointerStore<IRaftState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftState");
    }

    public IRaftState(IntPtr pointer) : base(pointer)
    {
    }
}
