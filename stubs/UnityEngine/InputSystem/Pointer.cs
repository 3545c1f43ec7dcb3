// Stand-in for the Input System's UnityEngine.InputSystem.Pointer (Unity.InputSystem): a device wrapper on the runtime stand-in, the base of Touchscreen (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Pointer : InputDevice
    {
        static Pointer()
        {
            Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Pointer");
        }

        public Pointer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
