// Stand-in for the Input System's UnityEngine.InputSystem.InputControl (Unity.InputSystem): a wrapper on the runtime stand-in, passed to and returned by the input manager (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
        }

        public InputControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
