// Stand-in for the engine's UnityEngine.MaterialPropertyBlock (UnityEngine.CoreModule): a plain
// object wrapper on the runtime stand-in, held by the wrappers; it can be created and cleared (it holds
// no values here).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }

        public MaterialPropertyBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr))
        {
        }

        public void Clear()
        {
        }
    }
}
