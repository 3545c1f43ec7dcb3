/*
 * Wraps the native DryingRackScrewStructure component. The static constructor looks up and
 * initializes its native class in Sons.Crafting.Structures, and each instance only wraps an object
 * that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class DryingRackScrewStructure : UnityEngine.MonoBehaviour
    {
        static DryingRackScrewStructure()
        {
            Il2CppClassPointerStore<DryingRackScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "DryingRackScrewStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DryingRackScrewStructure>.NativeClassPtr);
        }

        public DryingRackScrewStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
