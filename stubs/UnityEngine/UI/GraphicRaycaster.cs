// Stand-in for uGUI's UnityEngine.UI.GraphicRaycaster: a raycaster wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class GraphicRaycaster : UnityEngine.EventSystems.BaseRaycaster
    {
        static GraphicRaycaster()
        {
            Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GraphicRaycaster");
        }

        public GraphicRaycaster(IntPtr pointer) : base(pointer)
        {
        }
    }
}
