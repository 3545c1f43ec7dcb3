// Stand-in for the Photon Bolt state interface IDynamicPickupWithInstanceModules that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IDynamicPickupWithInstanceModules : Bolt.IState
{
    static IDynamicPickupWithInstanceModules()
    {
        Il2CppClassPointerStore<IDynamicPickupWithInstanceModules>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDynamicPickupWithInstanceModules");
    }

    public IDynamicPickupWithInstanceModules(IntPtr pointer) : base(pointer)
    {
    }
}
