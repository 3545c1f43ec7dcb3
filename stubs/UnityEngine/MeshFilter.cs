// Stand-in for the engine's UnityEngine.MeshFilter (CoreModule): a component wrapper on the runtime
// stand-in, held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class MeshFilter : Component
    {
        static MeshFilter()
        {
            Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
        }

        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public MeshFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr))
        {
        }
    }
}
