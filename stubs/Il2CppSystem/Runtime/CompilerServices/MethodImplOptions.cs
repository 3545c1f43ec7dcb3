// Stand-in for the game's mscorlib System.Runtime.CompilerServices.MethodImplOptions
// (Il2CppSystem.Runtime.CompilerServices.MethodImplOptions): the flags enum, int-sized as the
// native field that holds it.
namespace Il2CppSystem.Runtime.CompilerServices
{
    public enum MethodImplOptions
    {
        AggressiveInlining = 256
    }
}
