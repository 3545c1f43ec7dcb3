// Stand-in for the Photon Bolt event FreeFormScrewLinkChange that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormScrewLinkChange : Il2CppSystem.Object
{
    static FreeFormScrewLinkChange()
    {
        Il2CppClassPointerStore<FreeFormScrewLinkChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormScrewLinkChange");
    }

    public FreeFormScrewLinkChange(IntPtr pointer) : base(pointer)
    {
    }
}
