/*
 * Exposes the native TreeCutMesh class to managed code: the static constructor finds and
 * initializes it in Sons.dll, and instances wrap existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.TreeCutting
{
    public class TreeCutMesh : Il2CppSystem.Object
    {
        static TreeCutMesh()
        {
            Il2CppClassPointerStore<TreeCutMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.TreeCutting", "TreeCutMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeCutMesh>.NativeClassPtr);
        }

        public TreeCutMesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
