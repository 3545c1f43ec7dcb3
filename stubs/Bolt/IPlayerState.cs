// Stand-in for the Photon Bolt state interface IPlayerState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IPlayerState : Il2CppSystem.Object
{
    static IPlayerState()
    {
        Il2CppClassPointerStore<IPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerState");
    }

    public IPlayerState(IntPtr pointer) : base(pointer)
    {
    }
}
