// Stand-in for the engine's UnityEngine.WaitForSecondsRealtime (CoreModule): a yield instruction
// wrapper on the runtime stand-in that keeps the wait time it was made with.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class WaitForSecondsRealtime : Il2CppSystem.Object
    {
        static WaitForSecondsRealtime()
        {
            Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime");
        }

        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSecondsRealtime(float time) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr))
        {
            waitTime = time;
        }

        public float waitTime { get; set; }
    }
}
