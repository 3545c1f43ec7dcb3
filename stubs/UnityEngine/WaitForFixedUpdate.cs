// Stand-in for the engine's UnityEngine.WaitForFixedUpdate (a coroutine yield instruction): a wrapper on the runtime stand-in, held in fields or yielded.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class WaitForFixedUpdate : YieldInstruction
    {
        static WaitForFixedUpdate()
        {
            Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
        }

        public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForFixedUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr))
        {
        }
    }
}
