/*
 * Binds the native FootstepEventList class, a plain Il2CppSystem.Object, to a managed wrapper that
 * exposes no callable members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class FootstepEventList : Il2CppSystem.Object
    {
        static FootstepEventList()
        {
            Il2CppClassPointerStore<FootstepEventList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "FootstepEventList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepEventList>.NativeClassPtr);
        }

        public FootstepEventList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
