// Stand-in for the Photon Bolt event FmodOneShot that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FmodOneShot : Il2CppSystem.Object
{
    static FmodOneShot()
    {
        Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FmodOneShot");
    }

    public FmodOneShot(IntPtr pointer) : base(pointer)
    {
    }
}
