// Stand-in for the game's mscorlib System.Runtime.CompilerServices.YieldAwaitable
// (Il2CppSystem.Runtime.CompilerServices.YieldAwaitable, what Task.Yield() returns) and its nested
// YieldAwaiter: both are empty blittable value types, held by value in async state-machine fields.
namespace Il2CppSystem.Runtime.CompilerServices
{
    public struct YieldAwaitable
    {
        public struct YieldAwaiter
        {
        }
    }
}
