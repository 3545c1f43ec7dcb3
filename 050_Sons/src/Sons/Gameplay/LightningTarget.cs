/*
 * Resolves the native LightningTarget class once and initializes it; instances of this wrapper are
 * built only around existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class LightningTarget : UnityEngine.MonoBehaviour
    {
        static LightningTarget()
        {
            Il2CppClassPointerStore<LightningTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "LightningTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningTarget>.NativeClassPtr);
        }

        public LightningTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
