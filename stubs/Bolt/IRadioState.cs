// Stand-in for the Photon Bolt state interface IRadioState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IRadioState : Il2CppSystem.Object
{
    static IRadioState()
    {
        Il2CppClassPointerStore<IRadioState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRadioState");
    }

    public IRadioState(IntPtr pointer) : base(pointer)
    {
    }
}
