// Stand-in for the game's mscorlib System.StringComparison (Il2CppSystem.StringComparison), with .NET's
// values.
namespace Il2CppSystem
{
    public enum StringComparison
    {
        CurrentCulture = 0,
        CurrentCultureIgnoreCase = 1,
        InvariantCulture = 2,
        InvariantCultureIgnoreCase = 3,
        Ordinal = 4,
        OrdinalIgnoreCase = 5
    }
}
