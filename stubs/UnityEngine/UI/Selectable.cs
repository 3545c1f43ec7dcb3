// Stand-in for uGUI's UnityEngine.UI.Selectable (base of TMPro.TMP_InputField): a wrapper on the
// runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Selectable : UnityEngine.EventSystems.UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
