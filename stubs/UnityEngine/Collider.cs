// Stand-in for the engine's UnityEngine.Collider (PhysicsModule): a component wrapper on the runtime
// stand-in, passed to trigger handlers.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider>.NativeClassPtr))
        {
        }
    }
}
