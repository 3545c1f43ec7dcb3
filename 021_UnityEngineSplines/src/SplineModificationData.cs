using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Wrapper over the native value type describing one change to a spline; the wrapper holds it
    /// boxed, and callers unbox it to pass the raw struct.
    /// </summary>
    public sealed class SplineModificationData : Il2CppSystem.ValueType
    {
        static SplineModificationData()
        {
            Il2CppClassPointerStore<SplineModificationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineModificationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineModificationData>.NativeClassPtr);
        }

        public SplineModificationData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
