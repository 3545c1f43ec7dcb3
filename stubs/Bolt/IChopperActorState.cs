// Stand-in for the Photon Bolt state interface IChopperActorState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IChopperActorState : Il2CppSystem.Object
{
    static IChopperActorState()
    {
        Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IChopperActorState");
    }

    public IChopperActorState(IntPtr pointer) : base(pointer)
    {
    }
}
