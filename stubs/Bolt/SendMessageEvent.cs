// Stand-in for the Photon Bolt event SendMessageEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class SendMessageEvent : Il2CppSystem.Object
{
    static SendMessageEvent()
    {
        Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SendMessageEvent");
    }

    public SendMessageEvent(IntPtr pointer) : base(pointer)
    {
    }
}
