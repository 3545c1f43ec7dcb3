/*
 * Lets managed code refer to native strut structures through the shared Structure base, with the
 * class looked up by name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A strut between two beams.
    /// </summary>
    public class StrutStructure : Structure
    {
        static StrutStructure()
        {
            Il2CppClassPointerStore<StrutStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StrutStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrutStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native pointer; there is no parameterless constructor.
        /// </summary>
        public StrutStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
