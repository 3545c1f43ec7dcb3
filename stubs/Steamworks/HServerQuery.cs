// Stand-in for Steamworks.NET's HServerQuery (the handle of a server ping query): a blittable value type with its fields, as
// Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct HServerQuery
    {
        public int m_HServerQuery;
    }
}
