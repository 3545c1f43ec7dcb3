
/*
 * Enum type for cloud state values; it declares no named members.
 */
namespace Sons.Atmosphere
{
    public enum CloudState
    {
    }
}
