/*
 * Binds the native BurnableFoliage component to a managed type. It has no callable members, only
 * the class lookup and the pointer-wrapping constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class BurnableFoliage : UnityEngine.MonoBehaviour
    {
        static BurnableFoliage()
        {
            Il2CppClassPointerStore<BurnableFoliage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "BurnableFoliage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnableFoliage>.NativeClassPtr);
        }

        public BurnableFoliage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
