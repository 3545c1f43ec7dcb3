// Stand-in for the Photon Bolt event VailVoiceEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class VailVoiceEvent : Il2CppSystem.Object
{
    static VailVoiceEvent()
    {
        Il2CppClassPointerStore<VailVoiceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailVoiceEvent");
    }

    public VailVoiceEvent(IntPtr pointer) : base(pointer)
    {
    }
}
