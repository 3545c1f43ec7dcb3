/*
 * Lets managed code hold the native ElectricBatteryStructure as a typed Structure; its class
 * handle is resolved once by name in Sons.Construction.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A battery placed on a structure.
    /// </summary>
    public class ElectricBatteryStructure : Structure
    {
        static ElectricBatteryStructure()
        {
            Il2CppClassPointerStore<ElectricBatteryStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElectricBatteryStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricBatteryStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the pointer only; no native object is allocated.
        /// </summary>
        public ElectricBatteryStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
