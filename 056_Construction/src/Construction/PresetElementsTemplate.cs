using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A template of preset elements (reinforcement, fuel, extension) an element profile places.
    /// </summary>
    public class PresetElementsTemplate : Il2CppSystem.Object
    {
        static PresetElementsTemplate()
        {
            Il2CppClassPointerStore<PresetElementsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PresetElementsTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetElementsTemplate>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public PresetElementsTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
