using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using UnityEngine.InputSystem;

namespace Sons.Weapon;

public partial class RangedWeaponController : HeldControllerBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054415, XrefRangeEnd = 1054424)]
    public unsafe void ClearTriggeredAttack()
    {
        // This call's result is discarded; it is kept so a wrapper whose native object is gone
        // throws here, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke; this native method is not virtual.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_ClearTriggeredAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception comes back through the out pointer instead of being thrown; this
        // turns it into a managed exception, so nothing after it runs on failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool IsInAttackState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke, then the boxed bool result is unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_IsInAttackState_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // runtime_invoke returns value types boxed, so the bool is read from the unboxed data.
        // This is only valid once the exception check above has passed, since the result is not
        // usable after a native exception.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1054448, RefRangeEnd = 1054452, XrefRangeStart = 1054424, XrefRangeEnd = 1054448)]
    public unsafe virtual void FireWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is resolved on the native object's runtime class, so a native subclass's
        // FireWeapon runs even when called through this type. Calling the method info directly
        // would skip those overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_FireWeapon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054452, XrefRangeEnd = 1054462)]
    public unsafe void SendFireWeaponEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke of the private native event send.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_SendFireWeaponEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe virtual void PlayFireAnimNetwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup so that a network-side fire animation override on a native subclass is
        // used.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054462, XrefRangeEnd = 1054472)]
    public unsafe virtual void OnFireWeaponNetwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch for the network fire handler; an override replaces the base behaviour
        // entirely.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnFireWeaponNetwork_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054473, XrefRangeEnd = 1054483)]
    public unsafe virtual void OnAmmoSpent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolved virtually so a subclass's ammo bookkeeping runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054483, XrefRangeEnd = 1054532)]
    public unsafe virtual void OnMuzzleFlash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolved virtually so a subclass can supply its own muzzle flash.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnMuzzleFlash_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054548, RefRangeEnd = 1054549, XrefRangeStart = 1054532, XrefRangeEnd = 1054548)]
    public unsafe void CheckFireInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This method is not virtual on the native side, so its method info is invoked directly,
        // with no lookup of overrides.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CheckFireInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054549, XrefRangeEnd = 1054553)]
    public unsafe void TriggerFireWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke of the private native trigger step.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_TriggerFireWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual string GetFireRumbleProfileId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_GetFireRumbleProfileId_Internal_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is converted into a new managed string, so later changes on the native
        // side are not seen by the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually, so native overrides decide whether aiming is allowed. The boxed
        // bool is unboxed after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CanAim_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054588, RefRangeEnd = 1054589, XrefRangeStart = 1054553, XrefRangeEnd = 1054588)]
    public unsafe void CheckAimInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke; this native method is private and has no override to resolve.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CheckAimInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054589, XrefRangeEnd = 1054592)]
    public unsafe void UpdateAimFov()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke of the private native field-of-view update.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_UpdateAimFov_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe virtual void OnSecondaryAction(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes the CallbackContext struct by value, so the single argument slot
        // holds a pointer to the unboxed struct data, not to a boxed object. Adding a parameter
        // means enlarging this buffer and filling slots in the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnSecondaryAction_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054592, XrefRangeEnd = 1054611)]
    public unsafe virtual bool CanCycleAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup lets native subclasses restrict ammo cycling; the bool is read from the
        // boxed result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054611, XrefRangeEnd = 1054668)]
    public unsafe virtual void CycleAmmoType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch, as in FireWeapon; a subclass override replaces the whole cycling step.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054668, XrefRangeEnd = 1054672)]
    public unsafe void OnReloadAction(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot for one argument; it holds a pointer to the unboxed CallbackContext data, as in
        // OnSecondaryAction.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // This is a private native method, so it is invoked directly with the prepared context
        // argument and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054675, RefRangeEnd = 1054676, XrefRangeStart = 1054672, XrefRangeEnd = 1054675)]
    public unsafe IEnumerator ReloadDelayRoutine(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single-argument layout as OnReloadAction: the slot points at the unboxed context
        // struct.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The native call returns a reference type, so the result is an object pointer and is not
        // unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = result;
        IEnumerator enumerator;
        // A null native enumerator becomes null rather than a wrapper around a zero pointer, so
        // callers must check before starting or iterating it.
        if (result == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // The wrapper shares the native enumerator and does not copy it; advancing it advances
            // the native routine.
            enumerator = new IEnumerator(intPtr3);
        }
        return enumerator;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054676, XrefRangeEnd = 1054683)]
    public unsafe virtual bool CanReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch; the answer comes from the most derived native override.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CanReload_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054683, XrefRangeEnd = 1054685)]
    public unsafe void CheckForLeftHandEquipAfterReloading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke of the private native re-equip check.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsReloading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch, then the boxed bool is unboxed after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_IsReloading_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054685, XrefRangeEnd = 1054686)]
    public virtual unsafe void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolved through the native object's class so that weapon-specific reload overrides run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_Reload_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1054779, RefRangeEnd = 1054783, XrefRangeStart = 1054749, XrefRangeEnd = 1054779)]
    public unsafe void SpawnCasing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly because the native method is private and not virtual.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_SpawnCasing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
