/*
 * Managed proxy for a native UI component class: the static constructor binds it by name, then
 * runs its native initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.UI
{
    public class PlayerListElementView : UnityEngine.MonoBehaviour
    {
        static PlayerListElementView()
        {
            Il2CppClassPointerStore<PlayerListElementView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UI", "PlayerListElementView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListElementView>.NativeClassPtr);
        }

        public PlayerListElementView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
