/*
 * Gives managed code a typed handle on the native shutter structure: the static constructor binds
 * the native class once, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A shutter on a window opening.
    /// </summary>
    public class ShutterStructure : Structure
    {
        static ShutterStructure()
        {
            Il2CppClassPointerStore<ShutterStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ShutterStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShutterStructure>.NativeClassPtr);
        }

        public ShutterStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
