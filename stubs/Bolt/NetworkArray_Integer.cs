// Stand-in for Photon Bolt's Bolt.NetworkArray_Integer (a networked array property of an entity state): a wrapper
// on the runtime stand-in, returned by the server-info getters (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class NetworkArray_Integer : Il2CppSystem.Object
    {
        static NetworkArray_Integer()
        {
            Il2CppClassPointerStore<NetworkArray_Integer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "NetworkArray_Integer");
        }

        public NetworkArray_Integer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
