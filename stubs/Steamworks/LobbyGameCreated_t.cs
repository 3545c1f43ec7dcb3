// Stand-in for Steamworks.NET's LobbyGameCreated_t (a Steam callback): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct LobbyGameCreated_t
    {
        public ulong m_ulSteamIDLobby;
        public ulong m_ulSteamIDGameServer;
        public uint m_unIP;
        public ushort m_usPort;
    }
}
