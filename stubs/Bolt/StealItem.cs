// Stand-in for the Photon Bolt event StealItem that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class StealItem : Il2CppSystem.Object
{
    static StealItem()
    {
        Il2CppClassPointerStore<StealItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StealItem");
    }

    public StealItem(IntPtr pointer) : base(pointer)
    {
    }
}
