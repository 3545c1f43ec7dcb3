/*
 * Wraps the native InspectorAttribute, derived from UnityEngine.PropertyAttribute and used as the
 * base for DecorationAttribute; the static constructor binds and initializes its class, and
 * instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes
{
    public class InspectorAttribute : UnityEngine.PropertyAttribute
    {
        static InspectorAttribute()
        {
            Il2CppClassPointerStore<InspectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes", "InspectorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorAttribute>.NativeClassPtr);
        }

        public InspectorAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
