// Stand-in for the Photon Bolt event SfxDrink that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SfxDrink : Il2CppSystem.Object
{
    static SfxDrink()
    {
        Il2CppClassPointerStore<SfxDrink>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxDrink");
    }

    public SfxDrink(IntPtr pointer) : base(pointer)
    {
    }
}
