// Stand-in for Photon Bolt's Bolt.IState (an entity's replicated state): an interface wrapper on the
// runtime stand-in, as Il2CppInterop emits interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class IState : Il2CppSystem.Object
    {
        static IState()
        {
            Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "IState");
        }

        public IState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
