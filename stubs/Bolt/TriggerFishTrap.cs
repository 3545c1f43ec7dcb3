// Stand-in for the Photon Bolt event TriggerFishTrap that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TriggerFishTrap : Il2CppSystem.Object
{
    static TriggerFishTrap()
    {
        Il2CppClassPointerStore<TriggerFishTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TriggerFishTrap");
    }

    public TriggerFishTrap(IntPtr pointer) : base(pointer)
    {
    }
}
