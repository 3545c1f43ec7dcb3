// Stand-in for the Photon Bolt event SfxFallLight that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SfxFallLight : Il2CppSystem.Object
{
    static SfxFallLight()
    {
        Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxFallLight");
    }

    public SfxFallLight(IntPtr pointer) : base(pointer)
    {
    }
}
