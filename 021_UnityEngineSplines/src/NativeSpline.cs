using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Wrapper over the native read-only spline value type that the evaluation jobs carry; it is held
    /// boxed, as the job structs' field getters box it.
    /// </summary>
    public sealed class NativeSpline : Il2CppSystem.ValueType
    {
        static NativeSpline()
        {
            Il2CppClassPointerStore<NativeSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "NativeSpline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSpline>.NativeClassPtr);
        }

        public NativeSpline(IntPtr pointer) : base(pointer)
        {
        }
    }
}
