// Stand-in for the Photon Bolt event ChatEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ChatEvent : Il2CppSystem.Object
{
    static ChatEvent()
    {
        Il2CppClassPointerStore<ChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ChatEvent");
    }

    public ChatEvent(IntPtr pointer) : base(pointer)
    {
    }
}
