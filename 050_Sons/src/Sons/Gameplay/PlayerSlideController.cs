/*
 * Binds the managed wrapper to the native Sons.dll class at first use and initializes it; the only
 * shown constructor adopts an existing native pointer, so this wrapper never allocates the
 * component itself.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    /// <summary>
    /// Drives the player's sliding on slopes (no members are called).
    /// </summary>
    public class PlayerSlideController : UnityEngine.MonoBehaviour
    {
        static PlayerSlideController()
        {
            Il2CppClassPointerStore<PlayerSlideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerSlideController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSlideController>.NativeClassPtr);
        }

        public PlayerSlideController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
