/*
 * Each method forwards one call from managed code to the matching native method through the
 * Il2CppInterop runtime API. The managed arguments are converted to native object pointers in a
 * stack buffer. The buffer and a static method-info pointer held by this partial class go to
 * il2cpp_runtime_invoke. A native exception is then raised as a managed one, and the native result
 * is turned back into a managed value. Instance methods pass this object's native pointer as the
 * call target and static methods pass IntPtr.Zero. Virtual methods first look up the override for
 * the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971532, XrefRangeEnd = 971535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetupCutscenePropsInternal(PlayerDeathCutsceneMarker marker, Animator animator)
    {
        // The result is discarded: the call only checks that this wrapper has a native object, so
        // the method fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer holds one native pointer per parameter, in the native parameter order, and is
        // released when the method returns, so it must not outlive the invoke call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // The method-info pointer picks this exact native method, and this object's native pointer
        // is the instance it runs on; any thrown native exception comes back through exc rather
        // than unwinding here.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCutscenePropsInternal_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // This must run before the result is used, because after a native exception the returned
        // pointer holds no valid enumerator.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null, so callers get null rather than a wrapper around no
        // object.
        return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971535, XrefRangeEnd = 971538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LinkCutscenePropsInternal(PlayerDeathCutsceneMarker marker, Animator animator)
    {
        // Same steps as the props setup call above, with the same argument order of marker then
        // animator, but a different native method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkCutscenePropsInternal_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 971567, RefRangeEnd = 971568, XrefRangeStart = 971538, XrefRangeEnd = 971567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SetupBreakoutPrompt()
    {
        // No arguments are passed, so a null argument buffer is handed to the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBreakoutPrompt_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed as an object; il2cpp_object_unbox yields a
        // pointer to the raw value, which is read directly as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 971572, RefRangeEnd = 971575, XrefRangeStart = 971568, XrefRangeEnd = 971572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Log(string message, UnityEngine.Object context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // The message is converted into a native string object, because the native side expects
        // its own string type, not a managed one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // With the default context of null, the second slot is filled from a null wrapper.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971575, XrefRangeEnd = 971663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DiscoverSyncObjects(Animator animator)
    {
        // Checked before the single-slot argument buffer is built, as in the other instance calls.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscoverSyncObjects_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 971721, RefRangeEnd = 971724, XrefRangeStart = 971663, XrefRangeEnd = 971721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SelectAndStartDeathCutscene(Animator animator, camFollowHead camFollowHead, PlayerDeathCutsceneMarker marker)
    {
        // The static form has no target object, so there is no this-check; only the three
        // arguments are marshalled, in animator, camera, marker order.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(camFollowHead);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        // IntPtr.Zero as the target marks a static native call; this three-argument overload calls
        // a separate native method from the two-argument overload further down.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAndStartDeathCutscene_Private_Static_Void_Animator_camFollowHead_PlayerDeathCutsceneMarker_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971724, XrefRangeEnd = 971746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CompletedWakeup(PlayerDeathCutsceneMarker marker)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        // The marker is the only input, and the call is static, so no cutscene instance is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedWakeup_Private_Static_Void_PlayerDeathCutsceneMarker_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971746, XrefRangeEnd = 971765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetTiedUpState(PlayerDeathCutsceneMarker marker)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
        // The marker is passed to a static native method, so no cutscene instance is involved.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTiedUpState_Private_Static_Void_PlayerDeathCutsceneMarker_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971765, XrefRangeEnd = 971784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearTiedUpState()
    {
        // With no parameters and no instance, both the target and the argument buffer are null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTiedUpState_Private_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971784, XrefRangeEnd = 971791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SelectAndStartDeathCutscene(Animator animator, camFollowHead camFollowHead)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(camFollowHead);
        // Same static call pattern as the three-argument overload, but it uses a different
        // method-info pointer and passes no marker.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAndStartDeathCutscene_Public_Static_Void_Animator_camFollowHead_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 972127, RefRangeEnd = 972128, XrefRangeStart = 972086, XrefRangeEnd = 972127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DeathCutsceneType FindRandomDeathCutsceneMarkerType()
    {
        // The enum result comes back boxed, like the bool in the prompt setup call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRandomDeathCutsceneMarkerType_Public_Static_DeathCutsceneType_0, IntPtr.Zero, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed memory is read as a DeathCutsceneType, so the managed enum's size must match
        // the native enum's.
        return *(DeathCutsceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972128, XrefRangeEnd = 972131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator SetupUniqueCutsceneProps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
        // so a subclass override runs instead of the base method named by the stored pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupUniqueCutsceneProps_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; callers iterating the enumerator must handle that case.
        return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972131, XrefRangeEnd = 972134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator InitializePlayer(Animator animator, camFollowHead cameraFollow, PlayerDeathCutsceneMarker playerDeathCutsceneMarker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraFollow);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerDeathCutsceneMarker);
        // The three arguments are marshalled first, then the override for this object's runtime
        // class is resolved and invoked with them.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializePlayer_Public_Virtual_New_IEnumerator_Animator_camFollowHead_PlayerDeathCutsceneMarker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972134, XrefRangeEnd = 972135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called directly on the stored method-info pointer with no virtual lookup, so exactly
        // that native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 972165, RefRangeEnd = 972166, XrefRangeStart = 972135, XrefRangeEnd = 972165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual and without arguments: only the this-check, the invoke and the exception
        // check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 972169, RefRangeEnd = 972171, XrefRangeStart = 972166, XrefRangeEnd = 972169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual, unlike Cleanup below, so it always reaches the one native method named by
        // its pointer whatever the runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the virtual lookup, so a subclass's cleanup replaces the base one; the
        // this-check above runs first, before the lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972171, XrefRangeEnd = 972187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(DeathMarkerGroup markerGroup)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(markerGroup);
        // The marker group is the only argument, and the call is static, so no cutscene instance
        // is involved.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_DeathMarkerGroup_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterHashes(DeathMarkerGroup markerGroup)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(markerGroup);
        // Calls a different native method from Register above, using the same one-argument static
        // pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHashes_Private_Static_Void_DeathMarkerGroup_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972187, XrefRangeEnd = 972196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Unregister(DeathMarkerGroup markerGroup)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(markerGroup);
        // Calls the native method paired with Register, passing the same single marker-group
        // argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_DeathMarkerGroup_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterHashes(DeathMarkerGroup markerGroup)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(markerGroup);
        // Calls the native method paired with RegisterHashes, using the same single-argument
        // static form.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterHashes_Private_Static_Void_DeathMarkerGroup_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972196, XrefRangeEnd = 972201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetDeathCutsceneMarker(PlayerDeathCutsceneMarker foundObject)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(foundObject);
        // The marker is passed to a static native method, so no instance or this-check is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeathCutsceneMarker_Public_Static_Void_PlayerDeathCutsceneMarker_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972223, XrefRangeEnd = 972227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateResponseFor(DeathMarkerRequest boltEvent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
        // The request object is converted to its native pointer and passed as the single argument
        // to the static native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateResponseFor_Public_Static_Void_DeathMarkerRequest_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
