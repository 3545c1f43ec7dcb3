// Stand-in for the Photon Bolt state interface ICaveBoardsState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class ICaveBoardsState : Il2CppSystem.Object
{
    static ICaveBoardsState()
    {
        Il2CppClassPointerStore<ICaveBoardsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICaveBoardsState");
    }

    public ICaveBoardsState(IntPtr pointer) : base(pointer)
    {
    }
}
