/*
 * Gives managed code a typed handle on the native AnimationEventHelper component; the class is
 * resolved and its native static initialization run before any wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
    public class AnimationEventHelper : UnityEngine.MonoBehaviour
    {
        static AnimationEventHelper()
        {
            Il2CppClassPointerStore<AnimationEventHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "AnimationEventHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventHelper>.NativeClassPtr);
        }

        public AnimationEventHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
