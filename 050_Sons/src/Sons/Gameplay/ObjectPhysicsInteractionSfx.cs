/*
 * Binds the ObjectPhysicsInteractionSfx wrapper to its native MonoBehaviour class in Sons.dll; the
 * only constructor wraps a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ObjectPhysicsInteractionSfx : UnityEngine.MonoBehaviour
    {
        static ObjectPhysicsInteractionSfx()
        {
            Il2CppClassPointerStore<ObjectPhysicsInteractionSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ObjectPhysicsInteractionSfx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPhysicsInteractionSfx>.NativeClassPtr);
        }

        public ObjectPhysicsInteractionSfx(IntPtr pointer) : base(pointer)
        {
        }
    }
}
