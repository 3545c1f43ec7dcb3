/*
 * Wraps the native DecorationAttribute, a subclass of InspectorAttribute: the static constructor
 * finds and initializes its class in Sons.dll, and instances wrap existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes
{
    public class DecorationAttribute : InspectorAttribute
    {
        static DecorationAttribute()
        {
            Il2CppClassPointerStore<DecorationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes", "DecorationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationAttribute>.NativeClassPtr);
        }

        public DecorationAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
