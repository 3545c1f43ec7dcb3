// Stand-in for the Input System's UnityEngine.InputSystem.InputActionAsset (Unity.InputSystem): a ScriptableObject wrapper on the runtime stand-in, held by the input mapping (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        static InputActionAsset()
        {
            Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
        }

        public InputActionAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
