// Stand-in for the Photon Bolt event Resin3dPrinterItemRemovedEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class Resin3dPrinterItemRemovedEvent : Il2CppSystem.Object
{
    static Resin3dPrinterItemRemovedEvent()
    {
        Il2CppClassPointerStore<Resin3dPrinterItemRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterItemRemovedEvent");
    }

    public Resin3dPrinterItemRemovedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
