/*
 * Wraps the native Sons.Weapon.ProjectileTrajectoryOffsetData ScriptableObject type so its
 * instances can be referenced from managed code; it registers the class and wraps existing
 * pointers, nothing more.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class ProjectileTrajectoryOffsetData : UnityEngine.ScriptableObject
    {
        static ProjectileTrajectoryOffsetData()
        {
            Il2CppClassPointerStore<ProjectileTrajectoryOffsetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "ProjectileTrajectoryOffsetData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileTrajectoryOffsetData>.NativeClassPtr);
        }

        public ProjectileTrajectoryOffsetData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
