// Stand-in for Photon Bolt's Bolt.NetworkId (an entity's network id): a blittable value type with its
// packed value, read and written in place; the two properties callers read work on it.
namespace Bolt
{
    public struct NetworkId
    {
        public ulong PackedValue;

        public bool IsNone => PackedValue == 0;

        public bool IsValid => PackedValue != 0;
    }
}
