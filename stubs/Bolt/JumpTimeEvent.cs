// Stand-in for the Photon Bolt event JumpTimeEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class JumpTimeEvent : Il2CppSystem.Object
{
    static JumpTimeEvent()
    {
        Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "JumpTimeEvent");
    }

    public JumpTimeEvent(IntPtr pointer) : base(pointer)
    {
    }
}
