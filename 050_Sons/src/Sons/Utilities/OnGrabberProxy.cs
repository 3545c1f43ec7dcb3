/*
 * Wraps the native Sons.Utilities.OnGrabberProxy component so a native instance can be referenced
 * from managed code as a MonoBehaviour; it has only class registration and the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Utilities
{
    public class OnGrabberProxy : UnityEngine.MonoBehaviour
    {
        static OnGrabberProxy()
        {
            Il2CppClassPointerStore<OnGrabberProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utilities", "OnGrabberProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnGrabberProxy>.NativeClassPtr);
        }

        public OnGrabberProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
