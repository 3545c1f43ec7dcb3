// Stand-in for the Photon Bolt state interface IVailThrownExplosiveState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IVailThrownExplosiveState : Il2CppSystem.Object
{
    static IVailThrownExplosiveState()
    {
        Il2CppClassPointerStore<IVailThrownExplosiveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailThrownExplosiveState");
    }

    public IVailThrownExplosiveState(IntPtr pointer) : base(pointer)
    {
    }
}
