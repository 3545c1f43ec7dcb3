/*
 * Exposes the melee-specific native methods of Sons.Weapon.MeleeWeaponController on top of those
 * it inherits from HeldControllerBase. Its static constructor registers the class and looks up
 * seven method handles on this class rather than on the base. Each wrapper dispatches through the
 * object's own native class, so overrides further down the native hierarchy run. OnDamageSuccess
 * and OnAttackBlocked each pass a DamageNode and an impact object as two pointer arguments, and
 * the other five methods take none. Native exceptions come back as managed ones after each call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class MeleeWeaponController : HeldControllerBase
    {
        /// <summary>
        /// These handles are resolved against MeleeWeaponController's own native class by its
        /// static constructor and are separate from the base class's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInitialized_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackState_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_New_Void_DamageNode_IImpactData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttackBlocked_Public_Virtual_New_Void_DamageNode_IImpactData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttackButtonDown_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttackHeld_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttackHeldEnded_Public_Virtual_New_Void_0;

        public virtual unsafe void OnInitialized()
        {
            // A parameterless method needs no argument array, so null is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnInitialized_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void UpdateAttackState()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateAttackState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDamageSuccess(Sons.Weapon.DamageNode damageNode, IImpactData impactData)
        {
            // Two slots, DamageNode first and impact data second, matching the type names given to
            // the lookup in the static constructor.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            // impactData is passed as the native object pointer its wrapper holds; a null value
            // becomes a zero pointer.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impactData);
            // Virtual lookup means a native override of OnDamageSuccess in a subclass receives
            // these arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_New_Void_DamageNode_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnAttackBlocked(Sons.Weapon.DamageNode damageNode, IImpactData impactData)
        {
            // Same argument layout as OnDamageSuccess; the two methods differ only in which native
            // handle is invoked.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impactData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnAttackBlocked_Public_Virtual_New_Void_DamageNode_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void AttackButtonDown()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttackButtonDown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void AttackHeld()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttackHeld_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void AttackHeldEnded()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttackHeldEnded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MeleeWeaponController()
        {
            // Registers this class separately from HeldControllerBase; the base's static
            // constructor keeps its own handles for the inherited wrappers.
            Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "MeleeWeaponController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr);
            NativeMethodInfoPtr_OnInitialized_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "OnInitialized", "System.Void", new string[] { });
            NativeMethodInfoPtr_UpdateAttackState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "UpdateAttackState", "System.Void", new string[] { });
            // IImpactData is named without a namespace, so the lookup matches only a native
            // parameter type registered under exactly that name.
            NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "OnDamageSuccess", "System.Void", new string[] { "Sons.Weapon.DamageNode", "IImpactData" });
            NativeMethodInfoPtr_OnAttackBlocked_Public_Virtual_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "OnAttackBlocked", "System.Void", new string[] { "Sons.Weapon.DamageNode", "IImpactData" });
            NativeMethodInfoPtr_AttackButtonDown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "AttackButtonDown", "System.Void", new string[] { });
            NativeMethodInfoPtr_AttackHeld_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "AttackHeld", "System.Void", new string[] { });
            NativeMethodInfoPtr_AttackHeldEnded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeWeaponController>.NativeClassPtr, false, "AttackHeldEnded", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is handed up through HeldControllerBase.
        /// </summary>
        public MeleeWeaponController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
