// Stand-in for the Photon Bolt event RadioActivate that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RadioActivate : Il2CppSystem.Object
{
    static RadioActivate()
    {
        Il2CppClassPointerStore<RadioActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RadioActivate");
    }

    public RadioActivate(IntPtr pointer) : base(pointer)
    {
    }
}
