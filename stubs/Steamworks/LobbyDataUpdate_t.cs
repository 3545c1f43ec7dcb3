// Stand-in for Steamworks.NET's LobbyDataUpdate_t (a Steam callback): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct LobbyDataUpdate_t
    {
        public ulong m_ulSteamIDLobby;
        public ulong m_ulSteamIDMember;
        public byte m_bSuccess;
    }
}
