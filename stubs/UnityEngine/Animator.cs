// Stand-in for the engine's UnityEngine.Animator (AnimationModule): a behaviour wrapper on the runtime
// stand-in, held and passed by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator>.NativeClassPtr))
        {
        }
    }
}
