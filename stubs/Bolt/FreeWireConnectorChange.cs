// Stand-in for the Photon Bolt event FreeWireConnectorChange that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeWireConnectorChange : Il2CppSystem.Object
{
    static FreeWireConnectorChange()
    {
        Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeWireConnectorChange");
    }

    public FreeWireConnectorChange(IntPtr pointer) : base(pointer)
    {
    }
}
