// Stand-in for the Photon Bolt event BossCutsceneEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class BossCutsceneEvent : Il2CppSystem.Object
{
    static BossCutsceneEvent()
    {
        Il2CppClassPointerStore<BossCutsceneEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BossCutsceneEvent");
    }

    public BossCutsceneEvent(IntPtr pointer) : base(pointer)
    {
    }
}
