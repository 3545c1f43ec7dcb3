// Stand-in for the engine's UnityEngine.RuntimeAnimatorController (AnimationModule): an asset wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        static RuntimeAnimatorController()
        {
            Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
        }

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
