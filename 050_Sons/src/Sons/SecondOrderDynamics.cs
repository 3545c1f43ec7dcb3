/*
 * Managed proxy for a native plain-object class, which the static constructor binds by name and
 * initializes natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons
{
    public class SecondOrderDynamics : Il2CppSystem.Object
    {
        static SecondOrderDynamics()
        {
            Il2CppClassPointerStore<SecondOrderDynamics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons", "SecondOrderDynamics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondOrderDynamics>.NativeClassPtr);
        }

        public SecondOrderDynamics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
