// Stand-in for Photon Bolt's Bolt.NetworkTransform (a replicated transform property): a wrapper on the
// runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class NetworkTransform : Il2CppSystem.Object
    {
        static NetworkTransform()
        {
            Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "NetworkTransform");
        }

        public NetworkTransform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
