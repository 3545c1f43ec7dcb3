using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Wrapper over the native component that holds a scene's splines; game components keep it in
    /// fields.
    /// </summary>
    public class SplineContainer : MonoBehaviour
    {
        static SplineContainer()
        {
            Il2CppClassPointerStore<SplineContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineContainer>.NativeClassPtr);
        }

        public SplineContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
