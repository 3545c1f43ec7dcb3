// Stand-in for the Photon Bolt event ragdollActivate that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class ragdollActivate : Il2CppSystem.Object
{
    static ragdollActivate()
    {
        Il2CppClassPointerStore<ragdollActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ragdollActivate");
    }

    public ragdollActivate(IntPtr pointer) : base(pointer)
    {
    }
}
