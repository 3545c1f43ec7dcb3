// Stand-in for the Photon Bolt state interface IDynamicPickup that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IDynamicPickup : Bolt.IState
{
    static IDynamicPickup()
    {
        Il2CppClassPointerStore<IDynamicPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDynamicPickup");
    }

    public IDynamicPickup(IntPtr pointer) : base(pointer)
    {
    }
}
