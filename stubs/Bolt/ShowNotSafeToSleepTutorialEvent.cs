// Stand-in for the Photon Bolt event ShowNotSafeToSleepTutorialEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ShowNotSafeToSleepTutorialEvent : Il2CppSystem.Object
{
    static ShowNotSafeToSleepTutorialEvent()
    {
        Il2CppClassPointerStore<ShowNotSafeToSleepTutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ShowNotSafeToSleepTutorialEvent");
    }

    public ShowNotSafeToSleepTutorialEvent(IntPtr pointer) : base(pointer)
    {
    }
}
