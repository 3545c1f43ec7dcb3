// Stand-in for the Input System's UnityEngine.InputSystem.Touchscreen (Unity.InputSystem): a pointer device wrapper on the runtime stand-in, the base of FastTouchscreen in 019 (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Touchscreen : Pointer
    {
        static Touchscreen()
        {
            Il2CppClassPointerStore<Touchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Touchscreen");
        }

        public Touchscreen(IntPtr pointer) : base(pointer)
        {
        }
    }
}
