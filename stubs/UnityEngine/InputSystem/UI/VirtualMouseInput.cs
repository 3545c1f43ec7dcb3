// Stand-in for the Input System package's UnityEngine.InputSystem.UI.VirtualMouseInput: a MonoBehaviour wrapper on the runtime stand-in, held in fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.UI
{
    public class VirtualMouseInput : UnityEngine.MonoBehaviour
    {
        static VirtualMouseInput()
        {
            Il2CppClassPointerStore<VirtualMouseInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.UI", "VirtualMouseInput");
        }

        public VirtualMouseInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
