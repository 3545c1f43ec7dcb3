/*
 * Binds the native DroppedBagUiMarker component to a managed wrapper. It has only the class
 * binding and a constructor that wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class DroppedBagUiMarker : UnityEngine.MonoBehaviour
    {
        static DroppedBagUiMarker()
        {
            Il2CppClassPointerStore<DroppedBagUiMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "DroppedBagUiMarker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DroppedBagUiMarker>.NativeClassPtr);
        }

        public DroppedBagUiMarker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
