/*
 * Binds the native single step structure class, so managed code can hold its instances through the
 * shared Structure base.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A single step resting on a beam.
    /// </summary>
    public class SingleStepStructure : Structure
    {
        static SingleStepStructure()
        {
            Il2CppClassPointerStore<SingleStepStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SingleStepStructure");
            // Runs the native static initializer after the class pointer is stored, so the class
            // is ready before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleStepStructure>.NativeClassPtr);
        }

        public SingleStepStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
