// Stand-in for the Photon Bolt event FreeFormFreeLinkChange that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormFreeLinkChange : Il2CppSystem.Object
{
    static FreeFormFreeLinkChange()
    {
        Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormFreeLinkChange");
    }

    public FreeFormFreeLinkChange(IntPtr pointer) : base(pointer)
    {
    }
}
