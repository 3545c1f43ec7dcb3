/*
 * Binds the TreeCutGrid wrapper to its native Il2CppSystem.Object-based class; instances only wrap
 * native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.TreeCutting
{
    public class TreeCutGrid : Il2CppSystem.Object
    {
        static TreeCutGrid()
        {
            Il2CppClassPointerStore<TreeCutGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.TreeCutting", "TreeCutGrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeCutGrid>.NativeClassPtr);
        }

        public TreeCutGrid(IntPtr pointer) : base(pointer)
        {
        }
    }
}
