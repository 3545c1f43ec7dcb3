// Stand-in for the engine's UnityEngine.WWW (UnityWebRequestWWWModule): a wrapper on the runtime stand-in, held in a
// coroutine field by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class WWW : Il2CppSystem.Object
    {
        static WWW()
        {
            Il2CppClassPointerStore<WWW>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestWWWModule.dll", "UnityEngine", "WWW");
        }

        public WWW(IntPtr pointer) : base(pointer)
        {
        }
    }
}
