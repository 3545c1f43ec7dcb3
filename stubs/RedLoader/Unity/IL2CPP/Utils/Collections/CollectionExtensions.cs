// Stand-in for RedLoader's RedLoader.Unity.IL2CPP.Utils.Collections.CollectionExtensions (part of the mod
// loader): WrapToIl2Cpp hands a managed iterator to the game as a native IEnumerator. Here it gives a
// native IEnumerator object on the runtime stand-in; the engine's coroutine runner is not rebuilt, so
// nothing steps it.
using Il2CppInterop.Runtime;

namespace RedLoader.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self)
        {
            return NativeRuntime.New<Il2CppSystem.Collections.IEnumerator>();
        }
    }
}
