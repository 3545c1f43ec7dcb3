// Stand-in for uGUI's UnityEngine.EventSystems.UIBehaviour (base of Graphic and Selectable): a wrapper
// on the runtime stand-in; OnEnable is the virtual hook TMP_InputField overrides and does nothing here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnEnable()
        {
        }
    }
}
