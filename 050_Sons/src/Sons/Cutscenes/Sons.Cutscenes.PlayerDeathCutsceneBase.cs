/*
 * Bridges a Unity MonoBehaviour to methods that run inside the IL2CPP runtime. Each wrapper
 * converts this and any argument to native object pointers and calls il2cpp_runtime_invoke with a
 * stored method-info pointer. It then rethrows any native exception on the managed side through
 * Il2CppException.RaiseExceptionIfNecessary. Methods returning an enumerator wrap a non-zero
 * result in Il2CppSystem.Collections.IEnumerator and return null for a zero result, while the two
 * static methods unbox a value-type result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Sons.Areas;
using UnityEngine;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 972312L, XrefRangeEnd = 972315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator InitializeLocalPlayer(PlayerDeathCutsceneMarker marker)
    {
        // The returned pointer is discarded, so the call only makes a null this throw before any
        // native invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as a void** array, so this one-slot stack
        // buffer holds the marker's native pointer. Il2CppObjectBaseToPtr is used rather than the
        // NotNull form, so a null marker is passed through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(marker);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLocalPlayer_Private_IEnumerator_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The runtime fills exc when the native method throws, and this rethrows it before the
        // returned pointer is read, so a failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IEnumerator result;
        // A zero pointer means the native method returned null, so no wrapper object is built
        // around it.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // The wrapper is the Il2CppSystem IEnumerator type from the usings, not
            // System.Collections.IEnumerator, and it refers to the same native object.
            result = new IEnumerator(intPtr3);
        }
        return result;
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PostPlayerSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class, so a subclass override runs. The other instance wrappers instead invoke their
        // stored method pointer directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostPlayerSetup_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 972315L, XrefRangeEnd = 972318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator SetupLocalPlayerProps(PlayerDeathCutsceneMarker marker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(marker);
        // Same marshalling as InitializeLocalPlayer, with only the target method pointer
        // differing. A null marker likewise reaches the native side as zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLocalPlayerProps_Private_IEnumerator_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = new IEnumerator(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 972318L, XrefRangeEnd = 972338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateAndPlaceDroppedInventoryBag(PlayerDeathCutsceneMarker marker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(marker);
        // The native method returns void, so the returned pointer is not used; only the exception
        // check that follows matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndPlaceDroppedInventoryBag_Private_Void_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 972338L, XrefRangeEnd = 972341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator LocalPlayerWorker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There are no parameters, so a null argument array is passed instead of a stack buffer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayerWorker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = new IEnumerator(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 972341L, XrefRangeEnd = 972344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator DoLocalPlayerOutroPhase(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument here is the Animator's native pointer, marshalled the same way as
        // the marker in the other wrappers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLocalPlayerOutroPhase_Private_IEnumerator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = new IEnumerator(intPtr3);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 972460L, RefRangeEnd = 972461L, XrefRangeStart = 972344L, XrefRangeEnd = 972460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupLocalPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same no-argument invoke as LocalPlayerWorker, but the void result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupLocalPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 972471L, RefRangeEnd = 972472L, XrefRangeStart = 972461L, XrefRangeEnd = 972471L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AreaMask GetAreaMask()
    {
        IntPtr exc = default(IntPtr);
        // Static call: the instance pointer is zero because no object is involved.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaMask_Public_Static_AreaMask_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the value boxed; il2cpp_object_unbox yields a pointer to its
        // payload, which is dereferenced as AreaMask and copied into the managed return value.
        return *(AreaMask*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 972484L, RefRangeEnd = 972485L, XrefRangeStart = 972472L, XrefRangeEnd = 972484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DeathMarkerGroupMask GetGroupIdMask()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupIdMask_Public_Static_DeathMarkerGroupMask_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as GetAreaMask, with the payload read as DeathMarkerGroupMask.
        return *(DeathMarkerGroupMask*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 972492L, RefRangeEnd = 972496L, XrefRangeStart = 972485L, XrefRangeEnd = 972492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerDeathCutsceneBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated an uninitialised native object of this
        // class with il2cpp_object_new. This invoke then runs the native constructor on that
        // object, so both steps are needed before the instance is usable.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
