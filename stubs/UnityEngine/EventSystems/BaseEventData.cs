// Stand-in for uGUI's UnityEngine.EventSystems.BaseEventData: an event-data wrapper on the runtime stand-in, passed through by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
