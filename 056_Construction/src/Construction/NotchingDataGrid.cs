/*
 * Binds a managed wrapper to the native notching grid class, so existing native grids can be
 * wrapped by pointer; it exposes no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The notching grid of an element profile.
    /// </summary>
    public class NotchingDataGrid : Il2CppSystem.Object
    {
        static NotchingDataGrid()
        {
            Il2CppClassPointerStore<NotchingDataGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "NotchingDataGrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotchingDataGrid>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object and does not create one.
        /// </summary>
        public NotchingDataGrid(IntPtr pointer) : base(pointer)
        {
        }
    }
}
