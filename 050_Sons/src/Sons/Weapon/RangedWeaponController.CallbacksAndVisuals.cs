/*
 * Exposes methods of a native runtime class to managed callers, and each method body only forwards
 * the call into the IL2CPP runtime. Each wrapper first rejects a null `this`. It then packs any
 * object arguments into a stack buffer of native pointers and invokes a method-info pointer held
 * in a static field through `il2cpp_runtime_invoke`. Any exception the native side reports is
 * rethrown as a managed one. Virtual methods first look up the override on the runtime object's
 * class, so a native subclass's implementation runs, while the rest call one fixed method. Results
 * come back as native pointers, which are either wrapped as objects or unboxed as bools.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Animation;
using Sons.Inventory;
using UnityEngine;

#nullable disable
namespace Sons.Weapon
{
  public partial class RangedWeaponController : HeldControllerBase
  {
    /// <summary>
    /// Gets the native RangedWeapon for this controller, wrapped for managed use. It takes no
    /// arguments, so the argument array passed to the runtime is a null pointer.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 1054793, RefRangeEnd = 1054857, XrefRangeStart = 1054783, XrefRangeEnd = 1054793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RangedWeapon GetRangedWeapon()
    {
      // The result is thrown away, so this call acts only as the not-null check on `this` before
      // anything reaches the runtime; the invoke below repeats the conversion for its instance
      // argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_GetRangedWeapon_Protected_RangedWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A native exception reported through the out pointer becomes a managed exception here, so
      // the return value on the next line is only read after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null. Otherwise a fresh wrapper is built on every call, so two
      // calls for the same native weapon yield distinct managed objects and reference equality
      // between them is false.
      return num == IntPtr.Zero ? null : new RangedWeapon(num);
    }

    /// <summary>
    /// Non-virtual: the stored method-info pointer is invoked directly with no override lookup, so
    /// this class's native implementation runs even on a subclass instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054871, RefRangeEnd = 1054872, XrefRangeStart = 1054857, XrefRangeEnd = 1054871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheRangedWeapon()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CacheRangedWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual on both sides: a managed subclass can override this method, and the native call
    /// below is resolved against the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054872, XrefRangeEnd = 1054886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TriggerShotFiredAudio()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base controller's Initialize and passes all six object references to the
    /// native override chain in parameter order.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1054941, RefRangeEnd = 1054948, XrefRangeStart = 1054910, XrefRangeEnd = 1054941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize(
      Animator playerAnimator,
      global::PlayerAnimatorControl playerAnimatorControl,
      AnimationEventReceiver playerAnimEventReceiver,
      Transform rootTransform,
      Transform baseTransform,
      ItemInstance itemInstance)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Six pointer slots, one per parameter, filled in the same order as the native signature.
      // The buffer lives only in this stack frame, which is enough because the invoke finishes
      // before the method returns.
      IntPtr* args = stackalloc IntPtr[6];
      // A null argument converts to a zero pointer rather than throwing, so a missing animator,
      // receiver, transform or item reaches the native method as is, and any check is left to that
      // method.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerAnimator);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerAnimatorControl);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerAnimEventReceiver);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rootTransform);
      args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseTransform);
      args[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) itemInstance);
      // Because of the virtual lookup, a subclass's native Initialize runs when this object's
      // runtime class overrides it.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual, takes no arguments and returns nothing; whatever it sets is chosen entirely by the
    /// resolved native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054948, XrefRangeEnd = 1054953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetAmmoItemInstance()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_SetAmmoItemInstance_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This method and the next two share one pattern: no arguments, no result and no override
    /// lookup, so each always runs one fixed native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RangeShootCallback()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_RangeShootCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void RangeReloadCallback()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_RangeReloadCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void AttackStartCallback()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_AttackStartCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike AttackStartCallback, this goes through the virtual lookup, so a subclass can replace
    /// the end handling while the start handling stays fixed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AttackEndCallback()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_AttackEndCallback_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnItemShowRenderable and OnItemHideRenderable below form a non-virtual pair with no
    /// arguments. Each forwards once and keeps no managed state between calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054953, XrefRangeEnd = 1054954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemShowRenderable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_OnItemShowRenderable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054954, XrefRangeEnd = 1054955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemHideRenderable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_OnItemHideRenderable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual, so the native override on the object's runtime class handles the item leaving the
    /// hand.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnItemLeavesHandCallback()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_OnItemLeavesHandCallback_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a bool chosen by the resolved native override; the runtime sends it back boxed, not
    /// as a raw value.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShouldRefreshProjectileVisuals()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_ShouldRefreshProjectileVisuals_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the boxed value, which is read directly. For example, a
      // native result of true is boxed, unboxed to a pointer and read back as true.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual with no arguments; any change to the loaded-ammo visuals happens entirely on the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1055126, RefRangeEnd = 1055127, XrefRangeStart = 1054955, XrefRangeEnd = 1055126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateLoadedAmmoVisuals()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_UpdateLoadedAmmoVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The transform parameter is optional, so callers may omit it and the native method then
    /// receives no projectile.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1055172, RefRangeEnd = 1055173, XrefRangeStart = 1055127, XrefRangeEnd = 1055172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelayedDestroyProjectileVisuals(Transform newProjectile = null)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      // With the default argument of null, this slot holds a zero pointer, which is how the native
      // method sees that no transform was given.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) newProjectile);
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_DelayedDestroyProjectileVisuals_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool IsReloadQueued()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_IsReloadQueued_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same unboxing as in ShouldRefreshProjectileVisuals: the boxed bool from the runtime is
      // read through the unboxed pointer.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual and argument-free; it always forwards to this class's own native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetItemThrown()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_SetItemThrown_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual bool query, resolved against the runtime class, so a subclass can change when this
    /// reports true.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1055229, RefRangeEnd = 1055231, XrefRangeStart = 1055219, XrefRangeEnd = 1055229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsAimStimuliActive()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RangedWeaponController.NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Takes no arguments; it invokes this class's fixed native method and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055231, XrefRangeEnd = 1055240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePlayerAimStimuli()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_UpdatePlayerAimStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1055307, RefRangeEnd = 1055309, XrefRangeStart = 1055240, XrefRangeEnd = 1055307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAimStimuliState(GameObject aimStimuliGo)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      // A null GameObject is passed on as a zero pointer, not rejected, so the native method
      // receives the null case.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aimStimuliGo);
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_UpdateAimStimuliState_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs in two steps. The chained constructor first allocates a native object of this class
    /// from its class pointer and binds this wrapper to it. The body then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1055340, RefRangeEnd = 1055354, XrefRangeStart = 1055309, XrefRangeEnd = 1055340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RangedWeaponController()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr))
    {
      // At this point the native object exists, but its native constructor has not yet run.
      // Skipping the invoke below would leave its fields without that constructor's setup, and if
      // the constructor throws, the exception ends managed construction too.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
