/*
 * Resolves the native SeatTrigger class and runs its static setup; the constructor only adopts a
 * native component pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class SeatTrigger : UnityEngine.MonoBehaviour
    {
        static SeatTrigger()
        {
            Il2CppClassPointerStore<SeatTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SeatTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeatTrigger>.NativeClassPtr);
        }

        public SeatTrigger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
