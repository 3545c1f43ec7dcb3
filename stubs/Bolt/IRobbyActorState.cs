// Stand-in for the Photon Bolt state interface IRobbyActorState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IRobbyActorState : Il2CppSystem.Object
{
    static IRobbyActorState()
    {
        Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRobbyActorState");
    }

    public IRobbyActorState(IntPtr pointer) : base(pointer)
    {
    }
}
