// Stand-in for the Photon Bolt event TriggerDemonBossEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TriggerDemonBossEvent : Il2CppSystem.Object
{
    static TriggerDemonBossEvent()
    {
        Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TriggerDemonBossEvent");
    }

    public TriggerDemonBossEvent(IntPtr pointer) : base(pointer)
    {
    }
}
