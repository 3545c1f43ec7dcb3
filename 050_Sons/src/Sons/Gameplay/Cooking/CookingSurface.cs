/*
 * Binds the native CookingSurface component and its nested CookingPotData class to managed
 * wrappers. Neither one exposes callable members. Each static constructor resolves the class
 * pointer and runs native class setup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Cooking
{
    public class CookingSurface : UnityEngine.MonoBehaviour
    {
        public class CookingPotData : Il2CppSystem.Object
        {
            static CookingPotData()
            {
                // CookingPotData is found inside CookingSurface's native class, so this lookup
                // uses CookingSurface's pointer rather than an assembly and namespace.
                Il2CppClassPointerStore<CookingPotData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingSurface>.NativeClassPtr, "CookingPotData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingPotData>.NativeClassPtr);
            }

            public CookingPotData(IntPtr pointer) : base(pointer)
            {
            }
        }

        static CookingSurface()
        {
            // The outer class is found by assembly, namespace and name.
            Il2CppClassPointerStore<CookingSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Cooking", "CookingSurface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingSurface>.NativeClassPtr);
        }

        public CookingSurface(IntPtr pointer) : base(pointer)
        {
        }
    }
}
