// Stand-in for the Photon Bolt event SfxFallHeavy that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SfxFallHeavy : Il2CppSystem.Object
{
    static SfxFallHeavy()
    {
        Il2CppClassPointerStore<SfxFallHeavy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxFallHeavy");
    }

    public SfxFallHeavy(IntPtr pointer) : base(pointer)
    {
    }
}
