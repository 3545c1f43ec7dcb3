// Stand-in for uGUI's UnityEngine.EventSystems.EventSystem: a wrapper on the runtime stand-in, held in
// fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
