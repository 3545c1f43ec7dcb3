// Stand-in for the Input System's UnityEngine.InputSystem.InputControlScheme struct (Unity.InputSystem), which
// Il2CppInterop wraps as a boxed value-type class: a wrapper on the runtime stand-in (no members are
// called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public sealed class InputControlScheme : Il2CppSystem.ValueType
    {
        static InputControlScheme()
        {
            Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControlScheme");
        }

        public InputControlScheme(IntPtr pointer) : base(pointer)
        {
        }

        public InputControlScheme() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr))
        {
        }
    }
}
