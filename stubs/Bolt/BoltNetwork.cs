// Stand-in for Photon Bolt's BoltNetwork (the static network API): a wrapper on the runtime stand-in;
// FindEntity asks the runtime for the entity of an id.
using System;
using Il2CppInterop.Runtime;

public class BoltNetwork : Il2CppSystem.Object
{
    static BoltNetwork()
    {
        Il2CppClassPointerStore<BoltNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "", "BoltNetwork");
        NativeMethodInfoPtr_FindEntity_Public_Static_BoltEntity_NetworkId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltNetwork>.NativeClassPtr, false, "FindEntity", "BoltEntity", "Bolt.NetworkId");
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindEntity_Public_Static_BoltEntity_NetworkId_0;

    public BoltNetwork(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe BoltEntity FindEntity(Bolt.NetworkId id)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEntity_Public_Static_BoltEntity_NetworkId_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new BoltEntity(result);
    }
}
