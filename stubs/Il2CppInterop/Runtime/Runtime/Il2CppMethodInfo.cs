// Stand-in for Il2CppInterop's Il2CppInterop.Runtime.Runtime.Il2CppMethodInfo (the native runtime's
// method record): the wrappers only declare null pointers of it as empty argument arrays.
namespace Il2CppInterop.Runtime.Runtime
{
    public struct Il2CppMethodInfo
    {
    }
}
