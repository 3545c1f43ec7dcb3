// Stand-in for the Photon Bolt event SfxHammer that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SfxHammer : Il2CppSystem.Object
{
    static SfxHammer()
    {
        Il2CppClassPointerStore<SfxHammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxHammer");
    }

    public SfxHammer(IntPtr pointer) : base(pointer)
    {
    }
}
