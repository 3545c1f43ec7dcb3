// Stand-in for Steamworks.NET's ISteamMatchmakingPingResponse (the server ping response handler): a wrapper on the runtime stand-in; no members are
// called.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class ISteamMatchmakingPingResponse : Il2CppSystem.Object
    {
        static ISteamMatchmakingPingResponse()
        {
            Il2CppClassPointerStore<ISteamMatchmakingPingResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "ISteamMatchmakingPingResponse");
        }

        public ISteamMatchmakingPingResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
