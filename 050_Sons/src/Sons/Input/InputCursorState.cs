/*
 * Exposes the native InputCursorState class to managed code: the static constructor finds and
 * initializes it in Sons.dll, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Input
{
    public class InputCursorState : Il2CppSystem.Object
    {
        static InputCursorState()
        {
            Il2CppClassPointerStore<InputCursorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Input", "InputCursorState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCursorState>.NativeClassPtr);
        }

        public InputCursorState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
