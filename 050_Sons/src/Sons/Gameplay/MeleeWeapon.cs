using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class MeleeWeapon : UnityEngine.MonoBehaviour
    {
        static MeleeWeapon()
        {
            Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "MeleeWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr);
        }

        public MeleeWeapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
