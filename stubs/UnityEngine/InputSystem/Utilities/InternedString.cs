// Stand-in for the Input System's UnityEngine.InputSystem.Utilities.InternedString struct (Unity.InputSystem),
// which Il2CppInterop wraps as a boxed value-type class: a wrapper on the runtime stand-in, passed to
// FastTouchscreen's initializers in 019 (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Utilities
{
    public sealed class InternedString : Il2CppSystem.ValueType
    {
        static InternedString()
        {
            Il2CppClassPointerStore<InternedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "InternedString");
        }

        public InternedString(IntPtr pointer) : base(pointer)
        {
        }

        public InternedString() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternedString>.NativeClassPtr))
        {
        }
    }
}
