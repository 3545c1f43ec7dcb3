/*
 * Managed proxy for a native component class, bound by name in Sons.dll and initialized natively
 * in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Physics
{
    public class OnTriggerProxy : UnityEngine.MonoBehaviour
    {
        static OnTriggerProxy()
        {
            Il2CppClassPointerStore<OnTriggerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Physics", "OnTriggerProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTriggerProxy>.NativeClassPtr);
        }

        public OnTriggerProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
