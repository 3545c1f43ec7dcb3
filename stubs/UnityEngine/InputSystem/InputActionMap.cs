// Stand-in for the Input System's UnityEngine.InputSystem.InputActionMap (Unity.InputSystem): a wrapper on the runtime stand-in, returned by the action groups' Get (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public sealed class InputActionMap : Il2CppSystem.Object
    {
        static InputActionMap()
        {
            Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap");
        }

        public InputActionMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
