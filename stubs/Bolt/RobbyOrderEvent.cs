// Stand-in for the Photon Bolt event RobbyOrderEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RobbyOrderEvent : Il2CppSystem.Object
{
    static RobbyOrderEvent()
    {
        Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RobbyOrderEvent");
    }

    public RobbyOrderEvent(IntPtr pointer) : base(pointer)
    {
    }
}
