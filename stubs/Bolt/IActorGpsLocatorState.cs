// Stand-in for the Photon Bolt state interface IActorGpsLocatorState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IActorGpsLocatorState : Il2CppSystem.Object
{
    static IActorGpsLocatorState()
    {
        Il2CppClassPointerStore<IActorGpsLocatorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IActorGpsLocatorState");
    }

    public IActorGpsLocatorState(IntPtr pointer) : base(pointer)
    {
    }
}
