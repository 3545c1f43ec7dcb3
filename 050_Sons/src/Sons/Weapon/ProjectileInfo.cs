/*
 * Wraps a native Sons.Weapon.ProjectileInfo object as an Il2CppSystem.Object for use from managed
 * code; it has only class registration and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class ProjectileInfo : Il2CppSystem.Object
    {
        static ProjectileInfo()
        {
            Il2CppClassPointerStore<ProjectileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "ProjectileInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileInfo>.NativeClassPtr);
        }

        public ProjectileInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
