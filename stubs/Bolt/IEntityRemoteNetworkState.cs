// Stand-in for the Photon Bolt state interface IEntityRemoteNetworkState that Bolt generates from the
// game's state definitions (global namespace): an interface wrapper on the runtime stand-in; its
// NetworkId property asks the runtime.
using System;
using Il2CppInterop.Runtime;

public class IEntityRemoteNetworkState : Il2CppSystem.Object
{
    static IEntityRemoteNetworkState()
    {
        Il2CppClassPointerStore<IEntityRemoteNetworkState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IEntityRemoteNetworkState");
        NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEntityRemoteNetworkState>.NativeClassPtr, false, "get_NetworkId", "Bolt.NetworkId");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkId_0;

    public IEntityRemoteNetworkState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bolt.NetworkId NetworkId
    {
        get
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
