/*
 * Resolves the native placement mode group base class the first time the type is touched. Other
 * code can then wrap native instances as this plain base; nothing else is exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Common base of the placement mode groups.
    /// </summary>
    public class PlacementModeGroupBase : Il2CppSystem.Object
    {
        static PlacementModeGroupBase()
        {
            Il2CppClassPointerStore<PlacementModeGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlacementModeGroupBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementModeGroupBase>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a pointer to an already existing native object.
        /// </summary>
        public PlacementModeGroupBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
