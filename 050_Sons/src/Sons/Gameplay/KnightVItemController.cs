/*
 * Managed wrapper for the native KnightVItemController component; its static constructor resolves
 * and initializes the class before any pointer is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class KnightVItemController : UnityEngine.MonoBehaviour
    {
        static KnightVItemController()
        {
            Il2CppClassPointerStore<KnightVItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "KnightVItemController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightVItemController>.NativeClassPtr);
        }

        public KnightVItemController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
