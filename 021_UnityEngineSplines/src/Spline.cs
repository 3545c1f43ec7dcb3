using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Wrapper over the native spline class; the parts only pass it around, so it holds no members of
    /// its own beyond registration and the pointer constructor.
    /// </summary>
    public class Spline : Il2CppSystem.Object
    {
        static Spline()
        {
            Il2CppClassPointerStore<Spline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "Spline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spline>.NativeClassPtr);
        }

        public Spline(IntPtr pointer) : base(pointer)
        {
        }
    }
}
