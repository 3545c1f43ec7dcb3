/*
 * Empty enum type that WorldObjectLocatorGroup methods pass to native code by address.
 */
namespace Sons.TerrainDetail
{
    public enum WorldObjectState
    {
    }
}
