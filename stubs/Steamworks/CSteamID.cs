// Stand-in for Steamworks.NET's CSteamID (a 64-bit Steam id): a blittable value type with its one field,
// as Il2CppInterop keeps it; the wrappers read and write it in place and unbox it.
namespace Steamworks
{
    public struct CSteamID
    {
        public ulong m_SteamID;
    }
}
