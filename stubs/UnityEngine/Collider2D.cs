// Stand-in for the engine's UnityEngine.Collider2D (Physics2DModule): a behaviour wrapper on the
// runtime stand-in, passed to 2D trigger handlers.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        static Collider2D()
        {
            Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
        }

        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }

        public Collider2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider2D>.NativeClassPtr))
        {
        }
    }
}
