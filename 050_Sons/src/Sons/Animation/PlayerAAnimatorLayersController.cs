/*
 * Maps the native PlayerAAnimatorLayersController component to a managed type: the static
 * constructor looks up the class in Sons.dll and runs its native class initializer, and the
 * pointer constructor wraps an existing component.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
    /// <summary>
    /// The player animator's layer controller (no members are called).
    /// </summary>
    public class PlayerAAnimatorLayersController : UnityEngine.MonoBehaviour
    {
        static PlayerAAnimatorLayersController()
        {
            Il2CppClassPointerStore<PlayerAAnimatorLayersController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "PlayerAAnimatorLayersController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAAnimatorLayersController>.NativeClassPtr);
        }

        public PlayerAAnimatorLayersController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
