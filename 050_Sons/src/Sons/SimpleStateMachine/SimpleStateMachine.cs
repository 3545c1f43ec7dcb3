/*
 * Managed proxy for a native plain-object class: the static constructor binds it by name in
 * Sons.dll and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.SimpleStateMachine
{
    public class SimpleStateMachine : Il2CppSystem.Object
    {
        static SimpleStateMachine()
        {
            Il2CppClassPointerStore<SimpleStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "SimpleStateMachine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStateMachine>.NativeClassPtr);
        }

        public SimpleStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
