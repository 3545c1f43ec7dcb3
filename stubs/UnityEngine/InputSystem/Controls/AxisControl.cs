// Stand-in for the Input System's UnityEngine.InputSystem.Controls.AxisControl (Unity.InputSystem): a control wrapper on the runtime stand-in, returned by FastTouchscreen's initializers in 019 (no members are called; its generic base InputControl<float> is folded into InputControl).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    public class AxisControl : InputControl
    {
        static AxisControl()
        {
            Il2CppClassPointerStore<AxisControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "AxisControl");
        }

        public AxisControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
