/*
 * Managed wrapper over the native RainCatcher MonoBehaviour and its nested RainCatcherData type.
 * Each static constructor resolves and initializes its native class, and both types only adopt
 * existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class RainCatcher : UnityEngine.MonoBehaviour
    {
        public class RainCatcherData : Il2CppSystem.Object
        {
            static RainCatcherData()
            {
                // Resolves RainCatcherData through RainCatcher's class pointer, so the outer class
                // lookup must already have stored it.
                Il2CppClassPointerStore<RainCatcherData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RainCatcher>.NativeClassPtr, "RainCatcherData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainCatcherData>.NativeClassPtr);
            }

            public RainCatcherData(IntPtr pointer) : base(pointer)
            {
            }
        }

        static RainCatcher()
        {
            Il2CppClassPointerStore<RainCatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RainCatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainCatcher>.NativeClassPtr);
        }

        public RainCatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
