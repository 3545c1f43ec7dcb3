/*
 * Exposes the native ZipLineAnchor component to managed code as a MonoBehaviour: the static
 * constructor binds and initializes its Sons.dll class, and instances wrap existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.ZipLines
{
    public class ZipLineAnchor : UnityEngine.MonoBehaviour
    {
        static ZipLineAnchor()
        {
            Il2CppClassPointerStore<ZipLineAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.ZipLines", "ZipLineAnchor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLineAnchor>.NativeClassPtr);
        }

        public ZipLineAnchor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
