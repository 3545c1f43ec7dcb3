/*
 * Resolves and initializes the native SmallAnimalCatcherTrap class in Sons.Gameplay.Traps;
 * instances of the wrapper only adopt existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Traps
{
    public class SmallAnimalCatcherTrap : UnityEngine.MonoBehaviour
    {
        static SmallAnimalCatcherTrap()
        {
            Il2CppClassPointerStore<SmallAnimalCatcherTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "SmallAnimalCatcherTrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallAnimalCatcherTrap>.NativeClassPtr);
        }

        public SmallAnimalCatcherTrap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
