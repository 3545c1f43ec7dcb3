// Stand-in for Steamworks.NET's LobbyChatMsg_t (a Steam callback): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct LobbyChatMsg_t
    {
        public ulong m_ulSteamIDLobby;
        public ulong m_ulSteamIDUser;
        public byte m_eChatEntryType;
        public uint m_iChatID;
    }
}
