/*
 * Wraps the native Sons.Weapon.MuzzleFlash component so it can be referenced as a MonoBehaviour;
 * it exposes no methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class MuzzleFlash : UnityEngine.MonoBehaviour
    {
        static MuzzleFlash()
        {
            Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "MuzzleFlash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr);
        }

        public MuzzleFlash(IntPtr pointer) : base(pointer)
        {
        }
    }
}
