/*
 * Wraps the native GroundOffsetProvider, a GroundOffsetProviderBase subclass. Its class pointer is
 * stored and initialized in the static constructor, and each instance wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class GroundOffsetProvider : GroundOffsetProviderBase
    {
        static GroundOffsetProvider()
        {
            Il2CppClassPointerStore<GroundOffsetProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "GroundOffsetProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundOffsetProvider>.NativeClassPtr);
        }

        public GroundOffsetProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
