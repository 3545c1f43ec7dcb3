// Stand-in for the Input System's UnityEngine.InputSystem.InputDevice (Unity.InputSystem): a control wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputDevice : InputControl
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
        }

        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
