/*
 * Wraps a native Sons.Weapon.ExplosionImpactData object as an Il2CppSystem.Object so it can be
 * referenced from managed code; it exposes no fields or methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class ExplosionImpactData : Il2CppSystem.Object
    {
        static ExplosionImpactData()
        {
            Il2CppClassPointerStore<ExplosionImpactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "ExplosionImpactData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionImpactData>.NativeClassPtr);
        }

        public ExplosionImpactData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
