/*
 * Binds the native BoltEntityDynamicSmooth component to a managed wrapper. It exposes nothing
 * beyond the class binding and a constructor that wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class BoltEntityDynamicSmooth : UnityEngine.MonoBehaviour
    {
        static BoltEntityDynamicSmooth()
        {
            Il2CppClassPointerStore<BoltEntityDynamicSmooth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "BoltEntityDynamicSmooth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltEntityDynamicSmooth>.NativeClassPtr);
        }

        public BoltEntityDynamicSmooth(IntPtr pointer) : base(pointer)
        {
        }
    }
}
