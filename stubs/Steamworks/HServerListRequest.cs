// Stand-in for Steamworks.NET's HServerListRequest (the handle of a server list request): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct HServerListRequest
    {
        public System.IntPtr m_HServerListRequest;
    }
}
