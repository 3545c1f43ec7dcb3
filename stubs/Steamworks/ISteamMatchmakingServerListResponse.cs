// Stand-in for Steamworks.NET's ISteamMatchmakingServerListResponse (the server list response handler): a wrapper on the runtime stand-in; no members are
// called.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class ISteamMatchmakingServerListResponse : Il2CppSystem.Object
    {
        static ISteamMatchmakingServerListResponse()
        {
            Il2CppClassPointerStore<ISteamMatchmakingServerListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "ISteamMatchmakingServerListResponse");
        }

        public ISteamMatchmakingServerListResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
