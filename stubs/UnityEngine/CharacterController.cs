// Stand-in for the engine's UnityEngine.CharacterController (PhysicsModule): a collider wrapper on the
// runtime stand-in; callers only hold it in lists (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CharacterController : Collider
    {
        static CharacterController()
        {
            Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
        }

        public CharacterController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
