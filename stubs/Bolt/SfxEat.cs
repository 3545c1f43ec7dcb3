// Stand-in for the Photon Bolt event SfxEat that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SfxEat : Il2CppSystem.Object
{
    static SfxEat()
    {
        Il2CppClassPointerStore<SfxEat>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxEat");
    }

    public SfxEat(IntPtr pointer) : base(pointer)
    {
    }
}
