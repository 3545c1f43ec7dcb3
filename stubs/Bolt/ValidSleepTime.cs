// Stand-in for the Photon Bolt event ValidSleepTime that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ValidSleepTime : Il2CppSystem.Object
{
    static ValidSleepTime()
    {
        Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ValidSleepTime");
    }

    public ValidSleepTime(IntPtr pointer) : base(pointer)
    {
    }
}
