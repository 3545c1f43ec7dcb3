// Stand-in for the Photon Bolt event FreeFormSwitchState that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormSwitchState : Il2CppSystem.Object
{
    static FreeFormSwitchState()
    {
        Il2CppClassPointerStore<FreeFormSwitchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSwitchState");
    }

    public FreeFormSwitchState(IntPtr pointer) : base(pointer)
    {
    }
}
