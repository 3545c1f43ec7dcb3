/*
 * Exposes the native TreeSwapper component, a MonoBehaviour, to managed code: the static
 * constructor finds and initializes its class in Sons.dll, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class TreeSwapper : UnityEngine.MonoBehaviour
    {
        static TreeSwapper()
        {
            Il2CppClassPointerStore<TreeSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "TreeSwapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeSwapper>.NativeClassPtr);
        }

        public TreeSwapper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
