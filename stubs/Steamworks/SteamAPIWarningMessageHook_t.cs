// Stand-in for Steamworks.NET's SteamAPIWarningMessageHook_t (the Steam API warning delegate): a wrapper on the runtime stand-in; no members are
// called.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class SteamAPIWarningMessageHook_t : Il2CppSystem.MulticastDelegate
    {
        static SteamAPIWarningMessageHook_t()
        {
            Il2CppClassPointerStore<SteamAPIWarningMessageHook_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "SteamAPIWarningMessageHook_t");
        }

        public SteamAPIWarningMessageHook_t(IntPtr pointer) : base(pointer)
        {
        }
    }
}
