/*
 * Binds the ShoulderTapActor wrapper to its native MonoBehaviour class and initializes it before
 * any native pointer is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ShoulderTapActor : UnityEngine.MonoBehaviour
    {
        static ShoulderTapActor()
        {
            Il2CppClassPointerStore<ShoulderTapActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ShoulderTapActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShoulderTapActor>.NativeClassPtr);
        }

        public ShoulderTapActor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
