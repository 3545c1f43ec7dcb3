/*
 * Wraps the native MouseEventsProxy component. Its class pointer is fetched from Sons.dll and
 * initialized in the static constructor, and each instance wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class MouseEventsProxy : UnityEngine.MonoBehaviour
    {
        static MouseEventsProxy()
        {
            Il2CppClassPointerStore<MouseEventsProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "MouseEventsProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseEventsProxy>.NativeClassPtr);
        }

        public MouseEventsProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
