/*
 * Represents the native ILightableFire type with a class based on Il2CppObjectBase rather than
 * Il2CppSystem.Object; the static constructor binds and initializes it, and instances wrap native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Interfaces
{
    public class ILightableFire : Il2CppObjectBase
    {
        static ILightableFire()
        {
            Il2CppClassPointerStore<ILightableFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Interfaces", "ILightableFire");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILightableFire>.NativeClassPtr);
        }

        public ILightableFire(IntPtr pointer) : base(pointer)
        {
        }
    }
}
