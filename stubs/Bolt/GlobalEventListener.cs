// Stand-in for Photon Bolt's Bolt.GlobalEventListener (the base of behaviours that receive Bolt's global callbacks): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class GlobalEventListener : UnityEngine.MonoBehaviour
    {
        static GlobalEventListener()
        {
            Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "GlobalEventListener");
        }

        public GlobalEventListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
