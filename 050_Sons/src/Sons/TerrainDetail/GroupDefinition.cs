/*
 * Managed proxy for a native plain-object class, bound by name and initialized natively in the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.TerrainDetail
{
    public class GroupDefinition : Il2CppSystem.Object
    {
        static GroupDefinition()
        {
            Il2CppClassPointerStore<GroupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "GroupDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupDefinition>.NativeClassPtr);
        }

        public GroupDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
