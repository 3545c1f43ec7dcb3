// Stand-in for Steamworks.NET's ISteamMatchmakingPlayersResponse (the server player-list response handler): a wrapper on the runtime stand-in; no members are
// called.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class ISteamMatchmakingPlayersResponse : Il2CppSystem.Object
    {
        static ISteamMatchmakingPlayersResponse()
        {
            Il2CppClassPointerStore<ISteamMatchmakingPlayersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "ISteamMatchmakingPlayersResponse");
        }

        public ISteamMatchmakingPlayersResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
