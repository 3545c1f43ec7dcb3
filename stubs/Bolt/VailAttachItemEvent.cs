// Stand-in for the Photon Bolt event VailAttachItemEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class VailAttachItemEvent : Il2CppSystem.Object
{
    static VailAttachItemEvent()
    {
        Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailAttachItemEvent");
    }

    public VailAttachItemEvent(IntPtr pointer) : base(pointer)
    {
    }
}
