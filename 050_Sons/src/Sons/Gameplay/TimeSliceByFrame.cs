/*
 * Managed handle for the native TimeSliceByFrame object type; its class is resolved once and
 * instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class TimeSliceByFrame : Il2CppSystem.Object
    {
        static TimeSliceByFrame()
        {
            Il2CppClassPointerStore<TimeSliceByFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "TimeSliceByFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSliceByFrame>.NativeClassPtr);
        }

        public TimeSliceByFrame(IntPtr pointer) : base(pointer)
        {
        }
    }
}
