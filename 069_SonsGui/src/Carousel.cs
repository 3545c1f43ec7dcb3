using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gui
{
    /// <summary>
    /// Managed proxy for the native generic carousel that ImageCarousel derives from; it is only
    /// used as a base here, so it has the pointer constructor alone.
    /// </summary>
    public class Carousel<T> : MonoBehaviour
    {
        static Carousel()
        {
            Il2CppClassPointerStore<Carousel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "Carousel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
            {
                [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Carousel<T>>.NativeClassPtr);
        }

        public Carousel(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
