// Stand-in for the Photon Bolt state interface IGolfCartState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IGolfCartState : Il2CppSystem.Object
{
    static IGolfCartState()
    {
        Il2CppClassPointerStore<IGolfCartState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGolfCartState");
    }

    public IGolfCartState(IntPtr pointer) : base(pointer)
    {
    }
}
