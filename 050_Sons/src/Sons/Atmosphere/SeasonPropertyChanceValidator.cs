/*
 * Binds the managed SeasonPropertyChanceValidator wrapper to its native class in Sons.dll. The
 * static constructor fetches that class and initializes it once, and each instance only wraps an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Atmosphere
{
    public class SeasonPropertyChanceValidator : Il2CppSystem.Object
    {
        static SeasonPropertyChanceValidator()
        {
            Il2CppClassPointerStore<SeasonPropertyChanceValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "SeasonPropertyChanceValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPropertyChanceValidator>.NativeClassPtr);
        }

        public SeasonPropertyChanceValidator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
