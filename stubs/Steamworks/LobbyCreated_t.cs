// Stand-in for Steamworks.NET's LobbyCreated_t (a Steam callback): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct LobbyCreated_t
    {
        public int m_eResult;
        public ulong m_ulSteamIDLobby;
    }
}
