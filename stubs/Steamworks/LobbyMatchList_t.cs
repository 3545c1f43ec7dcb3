// Stand-in for Steamworks.NET's LobbyMatchList_t (a Steam callback): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct LobbyMatchList_t
    {
        public uint m_nLobbiesMatching;
    }
}
