/*
 * Exposes a native CookingFireNew object to managed code: a set of instance methods, one read-only
 * property and a constructor, each forwarded through the Il2Cpp runtime. Every member follows the
 * same path. It turns this wrapper into its native pointer, packs any argument pointers into a
 * stack array, and calls il2cpp_runtime_invoke with a stored native method handle. It then
 * rethrows any native exception as a managed one. Value results come back boxed and are unboxed in
 * place; object results become new managed wrappers or null. No state is kept here beyond the
 * native object the wrapper points to, so nothing in these members enforces an order between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Construction.Utils;
using Valdalin.Extensions;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using Sons.Ai.Vail;
using Sons.Electricity;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.VFX;
using UnityEngine;

namespace Construction;

public partial class CookingFireNew : MonoBehaviour
{
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 792956, RefRangeEnd = 792960, XrefRangeStart = 792922, XrefRangeEnd = 792956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void On()
    {
        // The result is discarded, but the call still matters: Il2CppObjectBaseToPtrNotNull throws
        // before any native call if this wrapper is null or has lost its native object, so a zero
        // pointer never reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer, or zero when the call completed normally.
        IntPtr intPtr;
        // A null argument array is valid because On takes no parameters, and the return pointer is
        // ignored because the method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_On_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as ordinary C# exceptions; without this line those failures would pass
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 793020, RefRangeEnd = 793025, XrefRangeStart = 792960, XrefRangeEnd = 793020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Off()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke pattern as On, differing only in the method handle, so swapping the two
        // handle fields would silently run the other native method with no compile error.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 793051, RefRangeEnd = 793053, XrefRangeStart = 793035, XrefRangeEnd = 793051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForcedColliderRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed and the return pointer is discarded, so the outcome shows only
        // through the native object's state or a raised exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcedColliderRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793053, XrefRangeEnd = 793063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableFireDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFireDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 793089, RefRangeEnd = 793092, XrefRangeStart = 793063, XrefRangeEnd = 793089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryDismantleFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a bool-returning method the runtime hands back a boxed Boolean object rather than a
        // raw value, so the returned pointer has to be unboxed before it can be read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDismantleFire_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the value inside the box, and reading it
        // through bool* takes that single byte; a boxed true therefore yields true here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 793133, RefRangeEnd = 793135, XrefRangeStart = 793092, XrefRangeEnd = 793133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryDeSpawnFuel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDeSpawnFuel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean is read only after the exception check, so a failed native call never
        // reaches this dereference.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 793183, RefRangeEnd = 793187, XrefRangeStart = 793135, XrefRangeEnd = 793183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 793228, RefRangeEnd = 793230, XrefRangeStart = 793187, XrefRangeEnd = 793228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryReleaseCookingPot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReleaseCookingPot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793230, XrefRangeEnd = 793242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFuelDrain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFuelDrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793242, XrefRangeEnd = 793243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPutOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPutOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793243, XrefRangeEnd = 793246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAutoPutOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoPutOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 793266, RefRangeEnd = 793268, XrefRangeStart = 793246, XrefRangeEnd = 793266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFireStoked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireStoked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 793285, RefRangeEnd = 793290, XrefRangeStart = 793268, XrefRangeEnd = 793285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FuelChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FuelChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793290, XrefRangeEnd = 793291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MpSetProxy(FireMpProxy fireMpProxy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per parameter: the runtime reads arguments from an array of pointers, and a
        // reference-type argument goes in as its object pointer, not boxed. Il2CppObjectBaseToPtr,
        // unlike the NotNull variant used for this, lets a null fireMpProxy through as a zero
        // pointer instead of rejecting it here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fireMpProxy);
        // The stack array lives only until this method returns, which is enough because the
        // runtime consumes the arguments during this synchronous invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MpSetProxy_Public_Void_FireMpProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793293, XrefRangeEnd = 793310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Construction_ISetInstanceIdReceiver_OnSetInstanceId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the interface member's native implementation by its own handle, with no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ISetInstanceIdReceiver_OnSetInstanceId_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793310, XrefRangeEnd = 793324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Construction_IStructureCompletedReceiver_WasJustCompleted(ConstructionManager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // manager is converted without a null check, so a null manager reaches the native method
        // as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructureCompletedReceiver_WasJustCompleted_Private_Virtual_Final_New_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793324, XrefRangeEnd = 793325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasFuelSources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFuelSources_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unbox happens only after RaiseExceptionIfNecessary has passed, exactly as in the
        // other bool-returning members.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793325, XrefRangeEnd = 793356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterFuelSource(FireFuelSource fireFuelSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fireFuelSource);
        // Only the fuel source's native pointer is passed; this code does not store the managed
        // wrapper anywhere.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFuelSource_Public_Void_FireFuelSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 793362, RefRangeEnd = 793364, XrefRangeStart = 793356, XrefRangeEnd = 793362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegisterFuelSource(FireFuelSource fireFuelSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fireFuelSource);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterFuelSource_Public_Void_FireFuelSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // RegisterFuelSource and this method convert their argument the same way, so one wrapper
        // yields the same native pointer in both calls.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only a getter is declared, so managed code cannot set the count through this property.
    /// </summary>
    public virtual unsafe int SprinklersInfluenceCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38076, RefRangeEnd = 38077, XrefRangeStart = 38076, XrefRangeEnd = 38077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The Int32 result arrives boxed, like the bool results, and is read as four bytes
            // through an int pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 793371, RefRangeEnd = 793372, XrefRangeStart = 793364, XrefRangeEnd = 793371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchTo(CookingFireNew replacingCookingSystem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replacingCookingSystem);
        // replacingCookingSystem is another wrapper of this same class; its native pointer, not
        // the wrapper, is what the native method receives, and null goes through as zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTo_Public_Void_CookingFireNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates an uninitialised native object of
    /// this class and the pointer-taking constructor binds the wrapper to it, then the native
    /// parameterless constructor runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793372, XrefRangeEnd = 793381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CookingFireNew()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr))
    {
        IntPtr intPtr;
        // There is no separate NotNull call before the invoke, because the object was allocated
        // just above; the conversion inside the argument still checks it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure throws here, after the native object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; otherwise a new GameObject wrapper is built on each call,
        // so two calls give distinct managed objects for one native GameObject and ReferenceEquals
        // on them is false.
        return result != IntPtr.Zero ? new GameObject(result) : null;
    }

    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Maps the result the same way as the gameObject accessor: zero yields null, and anything
        // else yields a fresh Transform wrapper.
        return result != IntPtr.Zero ? new Transform(result) : null;
    }
}
