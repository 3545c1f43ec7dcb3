// Stand-in for Steamworks.NET's gameserveritem_t (a server list entry; it holds arrays, so Il2CppInterop wraps it as a boxed value type): a wrapper on the runtime stand-in; no members are
// called.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class gameserveritem_t : Il2CppSystem.ValueType
    {
        static gameserveritem_t()
        {
            Il2CppClassPointerStore<gameserveritem_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "gameserveritem_t");
        }

        public gameserveritem_t(IntPtr pointer) : base(pointer)
        {
        }
    }
}
