// Stand-in for the Photon Bolt event FmodOneShotParameter that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FmodOneShotParameter : Il2CppSystem.Object
{
    static FmodOneShotParameter()
    {
        Il2CppClassPointerStore<FmodOneShotParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FmodOneShotParameter");
    }

    public FmodOneShotParameter(IntPtr pointer) : base(pointer)
    {
    }
}
