// Stand-in for Photon Bolt's BoltConnection (a connection to another peer; global namespace): a wrapper
// on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class BoltConnection : Il2CppSystem.Object
{
    static BoltConnection()
    {
        Il2CppClassPointerStore<BoltConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "", "BoltConnection");
    }

    public BoltConnection(IntPtr pointer) : base(pointer)
    {
    }
}
