// Stand-in for Photon Bolt's Bolt.NetworkArray_ProtocolToken (a networked array property of an entity state): a wrapper
// on the runtime stand-in, returned by the server-info getters (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class NetworkArray_ProtocolToken : Il2CppSystem.Object
    {
        static NetworkArray_ProtocolToken()
        {
            Il2CppClassPointerStore<NetworkArray_ProtocolToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "NetworkArray_ProtocolToken");
        }

        public NetworkArray_ProtocolToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
