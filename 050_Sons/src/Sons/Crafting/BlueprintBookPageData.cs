/*
 * Managed handle for the native Sons.Crafting BlueprintBookPageData class. The static constructor
 * looks the class up and runs its native initializer, and the pointer constructor wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class BlueprintBookPageData : Il2CppSystem.Object
    {
        static BlueprintBookPageData()
        {
            Il2CppClassPointerStore<BlueprintBookPageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "BlueprintBookPageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueprintBookPageData>.NativeClassPtr);
        }

        public BlueprintBookPageData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
