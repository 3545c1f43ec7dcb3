/*
 * Wraps the native VailLevelGrid class from Sons.Ai.Vail.dll: the static constructor finds and
 * initializes the native class, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail
{
    public class VailLevelGrid : Il2CppSystem.Object
    {
        static VailLevelGrid()
        {
            Il2CppClassPointerStore<VailLevelGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailLevelGrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailLevelGrid>.NativeClassPtr);
        }

        public VailLevelGrid(IntPtr pointer) : base(pointer)
        {
        }
    }
}
