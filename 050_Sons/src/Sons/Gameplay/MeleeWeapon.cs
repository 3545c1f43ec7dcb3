/*
 * Wraps the native MeleeWeapon MonoBehaviour and forwards OnTriggerEnter to the native method that
 * matches the object's real class. The static constructor binds the class and caches the base
 * handle, which each call resolves per object before invoking it with the collider.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class MeleeWeapon : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

        static MeleeWeapon()
        {
            Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "MeleeWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr);
            NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeapon>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[] { "UnityEngine.Collider" });
        }

        /// <summary>
        /// Overridden by the weapons built as structures (DefenseWeapon, ElectricShockWeapon).
        /// </summary>
        public virtual unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null collider becomes a zero pointer and reaches native code as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The virtual lookup picks the native subclass override when one exists, otherwise the
            // base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MeleeWeapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
