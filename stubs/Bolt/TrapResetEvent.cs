// Stand-in for the Photon Bolt event TrapResetEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TrapResetEvent : Il2CppSystem.Object
{
    static TrapResetEvent()
    {
        Il2CppClassPointerStore<TrapResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapResetEvent");
    }

    public TrapResetEvent(IntPtr pointer) : base(pointer)
    {
    }
}
