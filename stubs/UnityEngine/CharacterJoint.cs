// Stand-in for the engine's UnityEngine.CharacterJoint (PhysicsModule): a component wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CharacterJoint : Joint
    {
        static CharacterJoint()
        {
            Il2CppClassPointerStore<CharacterJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterJoint");
        }

        public CharacterJoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
