/*
 * Resolves and initializes the native ResetScrewTrap class once; the constructor adopts an
 * existing native component pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ResetScrewTrap : UnityEngine.MonoBehaviour
    {
        static ResetScrewTrap()
        {
            Il2CppClassPointerStore<ResetScrewTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ResetScrewTrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetScrewTrap>.NativeClassPtr);
        }

        public ResetScrewTrap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
