/*
 * Binds the native BlendShapeBoneDriver component from Sons.dll to a managed type that has no
 * members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.BlendShapes
{
    public class BlendShapeBoneDriver : UnityEngine.MonoBehaviour
    {
        static BlendShapeBoneDriver()
        {
            Il2CppClassPointerStore<BlendShapeBoneDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.BlendShapes", "BlendShapeBoneDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeBoneDriver>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps a pointer to an existing component; no native object is created here.
        /// </summary>
        public BlendShapeBoneDriver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
