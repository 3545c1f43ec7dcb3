/*
 * Exposes the methods of a native animEventsManager object, which derives from Bolt's
 * EntityEventListener, to managed code through the IL2CPP runtime. Each member follows the same
 * path. It checks that the wrapper points at a native object, packs any argument into an unmanaged
 * pointer array, and calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field. It
 * then turns a reported native exception into a managed throw and unboxes any returned value. No
 * managed state is kept between calls, and the behaviour itself runs in the native methods.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSons;


public partial class animEventsManager : EntityEventListener
{
    /// <summary>
    /// The CallerCount and CachedScanResults attributes are metadata only; no method body here
    /// reads them, so editing them does not change what a call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850546, XrefRangeEnd = 850551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void disableAmmoBallHeld()
    {
        // The returned pointer is discarded. The call is made for its check, so a wrapper with no
        // native object fails here before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is what the runtime takes for a method with no parameters.
        void** arguments = null;
        // The method info pointer selects which native method runs. A native exception is written
        // to exception instead of unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableAmmoBallHeld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // When exception is non-zero this throws its managed counterpart, so callers see native
        // failures as ordinary C# exceptions. When it is zero, execution continues and the method
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850551, XrefRangeEnd = 850600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void leftArmSplash()
    {
        // This uses the same pattern as disableAmmoBallHeld; only the method info pointer differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_leftArmSplash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850600, XrefRangeEnd = 850649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void rightArmSplash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rightArmSplash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// PlayFootstep takes one reference argument, so it builds a one-slot argument array instead of
    /// passing null.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 850699, RefRangeEnd = 850703, XrefRangeStart = 850649, XrefRangeEnd = 850699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFootstep(Transform footSpawnTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // There is one slot per parameter. The stack allocation is valid only until this method
        // returns, which covers the invoke call below.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null Transform
        // into a zero pointer. Passing null therefore does not throw here, and the native method
        // receives null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(footSpawnTransform);
        // The IntPtr array is cast to void** because the runtime expects one pointer per argument;
        // for a reference type that pointer is the object itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFootstep_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is marshalled exactly like PlayFootstep, including the null-to-zero handling of its
    /// Transform.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFootstepSnow(Transform footSpawnPos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(footSpawnPos);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFootstepSnow_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850703, XrefRangeEnd = 850704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850704, XrefRangeEnd = 850705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// StepLeftSnow and StepRightSnow follow the same no-argument path as StepLeft and StepRight,
    /// differing only in the method info field.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepLeftSnow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepLeftSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepRightSnow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepRightSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// BodyFallLand and the two Land methods below take no arguments and return nothing, so any
    /// outcome shows only as a native side effect or a raised exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 850731, RefRangeEnd = 850732, XrefRangeStart = 850705, XrefRangeEnd = 850731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BodyFallLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BodyFallLand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LandLight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LandHeavy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandHeavy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CalculateSpeedParameter is the first member that returns a value, which adds an unboxing
    /// step after the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 850754, RefRangeEnd = 850755, XrefRangeStart = 850732, XrefRangeEnd = 850754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateSpeedParameter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        // The runtime returns a value-type result boxed as a native object, so result is an object
        // pointer, not the float itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSpeedParameter_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the float stored inside the boxed object, and dereferencing
        // copies it out. The read is valid only because the native method returns a float; any
        // other type would misread its bytes.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This uses the no-argument path, and its own method info pointer selects the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850755, XrefRangeEnd = 850773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLandSfxIfRemote()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLandSfxIfRemote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 500647, RefRangeEnd = 500652, XrefRangeStart = 500647, XrefRangeEnd = 500652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeaponInfo(weaponInfo weaponInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null weaponInfo is passed as a zero pointer rather than rejected, matching the
        // footstep methods.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponInfo_Public_Void_weaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 850808, RefRangeEnd = 850810, XrefRangeStart = 850791, XrefRangeEnd = 850808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegisterCollider(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        // Collider arguments are marshalled the same way, so a null collider reaches the native
        // method as null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterCollider_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The property is declared virtual, so a managed subclass can override this getter; the base
    /// getter calls the native getter through its own method info.
    /// </summary>
    public virtual unsafe int SprinklersInfluenceCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // The getter is invoked like a parameterless method and returns a boxed int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This uses the same unbox-and-dereference step as CalculateSpeedParameter, read here
            // as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Construction takes two native steps. il2cpp_object_new allocates an object of the class held
    /// by Il2CppClassPointerStore, and the pointer constructor binds this wrapper to it. Only then
    /// does the body run the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850810, XrefRangeEnd = 850834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe animEventsManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        // The native constructor needs the pointer produced by the allocation, so it must run
        // after the chained constructor. If it throws, the exception leaves the constructor and no
        // wrapper is returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
