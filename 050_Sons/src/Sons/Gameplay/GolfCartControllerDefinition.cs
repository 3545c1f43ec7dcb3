/*
 * Wraps the native GolfCartControllerDefinition ScriptableObject type; the static constructor
 * resolves and initializes the native class, and the constructor adopts an existing native
 * instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class GolfCartControllerDefinition : UnityEngine.ScriptableObject
    {
        static GolfCartControllerDefinition()
        {
            Il2CppClassPointerStore<GolfCartControllerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GolfCartControllerDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartControllerDefinition>.NativeClassPtr);
        }

        public GolfCartControllerDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
