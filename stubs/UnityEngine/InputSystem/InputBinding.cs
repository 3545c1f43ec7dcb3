// Stand-in for the Input System's UnityEngine.InputSystem.InputBinding struct (Unity.InputSystem), which
// Il2CppInterop wraps as a boxed value-type class: a wrapper on the runtime stand-in (no members are
// called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public sealed class InputBinding : Il2CppSystem.ValueType
    {
        static InputBinding()
        {
            Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBinding");
        }

        public InputBinding(IntPtr pointer) : base(pointer)
        {
        }

        public InputBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBinding>.NativeClassPtr))
        {
        }
    }
}
