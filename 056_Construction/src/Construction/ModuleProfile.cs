/*
 * Wraps the native module profile as an Il2Cpp object. The static constructor binds the class and
 * initializes it once, and the pointer constructor only wraps a profile that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A profile a construction module places elements with.
    /// </summary>
    public class ModuleProfile : Il2CppSystem.Object
    {
        static ModuleProfile()
        {
            Il2CppClassPointerStore<ModuleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ModuleProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleProfile>.NativeClassPtr);
        }

        public ModuleProfile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
