// Stand-in for the Photon Bolt event Resin3dPrinterStartPrintEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class Resin3dPrinterStartPrintEvent : Il2CppSystem.Object
{
    static Resin3dPrinterStartPrintEvent()
    {
        Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterStartPrintEvent");
    }

    public Resin3dPrinterStartPrintEvent(IntPtr pointer) : base(pointer)
    {
    }
}
