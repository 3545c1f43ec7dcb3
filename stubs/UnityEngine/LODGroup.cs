// Stand-in for the engine's UnityEngine.LODGroup (CoreModule): a component wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class LODGroup : Component
    {
        static LODGroup()
        {
            Il2CppClassPointerStore<LODGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LODGroup");
        }

        public LODGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
