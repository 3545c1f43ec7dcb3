/*
 * Wraps a native Structure subclass for an angled beam, adding only the native class lookup and
 * the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A beam placed at an angle.
    /// </summary>
    public class AngledBeamStructure : Structure
    {
        static AngledBeamStructure()
        {
            // The lookup is by assembly, namespace and class name.
            Il2CppClassPointerStore<AngledBeamStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "AngledBeamStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngledBeamStructure>.NativeClassPtr);
        }

        public AngledBeamStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
