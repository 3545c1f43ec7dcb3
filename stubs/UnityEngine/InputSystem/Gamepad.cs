// Stand-in for the Input System's UnityEngine.InputSystem.Gamepad (Unity.InputSystem): a device wrapper on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Gamepad : InputDevice
    {
        static Gamepad()
        {
            Il2CppClassPointerStore<Gamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Gamepad");
        }

        public Gamepad(IntPtr pointer) : base(pointer)
        {
        }
    }
}
