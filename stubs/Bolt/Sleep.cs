// Stand-in for the Photon Bolt event Sleep that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class Sleep : Il2CppSystem.Object
{
    static Sleep()
    {
        Il2CppClassPointerStore<Sleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Sleep");
    }

    public Sleep(IntPtr pointer) : base(pointer)
    {
    }
}
