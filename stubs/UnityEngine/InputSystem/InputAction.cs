// Stand-in for the Input System's UnityEngine.InputSystem.InputAction (Unity.InputSystem) and its
// nested CallbackContext struct, which Il2CppInterop wraps as a boxed value-type class: wrappers on
// the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public sealed class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
        }

        public InputAction(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class CallbackContext : Il2CppSystem.ValueType
        {
            static CallbackContext()
            {
                Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
            }

            public CallbackContext(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
