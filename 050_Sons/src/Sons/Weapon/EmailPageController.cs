/*
 * Wraps the native Sons.Weapon.EmailPageController, a held-item controller that reuses every
 * HeldControllerBase wrapper and declares nothing beyond class registration.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class EmailPageController : HeldControllerBase
    {
        static EmailPageController()
        {
            Il2CppClassPointerStore<EmailPageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "EmailPageController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailPageController>.NativeClassPtr);
        }

        public EmailPageController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
