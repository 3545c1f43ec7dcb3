/*
 * Wraps the native half stairs structure so managed code can hold one; the static constructor
 * binds the native class once, before any instance wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Half stairs resting on a wall.
    /// </summary>
    public class HalfStairsStructure : Structure
    {
        static HalfStairsStructure()
        {
            Il2CppClassPointerStore<HalfStairsStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "HalfStairsStructure");
            // Runs the native class initializer so its static state is ready before any member is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalfStairsStructure>.NativeClassPtr);
        }

        public HalfStairsStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
