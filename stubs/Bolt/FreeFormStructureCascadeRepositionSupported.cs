// Stand-in for the Photon Bolt event FreeFormStructureCascadeRepositionSupported that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureCascadeRepositionSupported : Il2CppSystem.Object
{
    static FreeFormStructureCascadeRepositionSupported()
    {
        Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCascadeRepositionSupported");
    }

    public FreeFormStructureCascadeRepositionSupported(IntPtr pointer) : base(pointer)
    {
    }
}
