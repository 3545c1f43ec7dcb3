// Stand-in for uGUI's UnityEngine.EventSystems.BaseRaycaster (base of GraphicRaycaster): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseRaycaster : UIBehaviour
    {
        static BaseRaycaster()
        {
            Il2CppClassPointerStore<BaseRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseRaycaster");
        }

        public BaseRaycaster(IntPtr pointer) : base(pointer)
        {
        }
    }
}
