/*
 * Exposes parameterless methods of a native IL2CPP object to managed code, each one forwarding a
 * single call across the interop boundary. Every method follows the same path. It resolves this
 * wrapper's native pointer, invokes its own static method-info pointer through
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed one. The
 * void methods then return, while the six enumerator methods wrap the returned object pointer in
 * an Il2CppSystem.Collections.IEnumerator, or give null when it is zero. The wrapper keeps no
 * state of its own, so any ordering rule between these calls lives in the native methods.
 */
using Il2CppInterop.Runtime;
using System;
using Bolt;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections;


public partial class animEventsManager : Bolt.EntityEventListener
{
    /// <summary>
    /// The attribute values are metadata only and no method body reads them. Each method needs its
    /// method-info pointer to be set before the first call, because that pointer alone picks which
    /// native method runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850359, XrefRangeEnd = 850362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void exitClimbRope()
    {
        // The native pointer is resolved here and the result discarded, then resolved again as the
        // invoke target two lines below. Both reads use the same wrapper, so they yield the same
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero, and the invoke writes a nonzero exception pointer into it only when
        // the native method throws.
        IntPtr exc = default;
        // The argument array is null because the target takes no parameters. A parameterised
        // target would need a filled pointer array here instead.
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exitClimbRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // A nonzero exc becomes a thrown managed Il2CppException, so a native failure surfaces at
        // this line rather than being dropped. With exc at zero this returns and the method ends
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Uses the same forwarding steps as exitClimbRope but targets the private enableArmIK entry.
    /// The larger caller count is attribute data and changes nothing at run time.
    /// </summary>
    [CallerCount(247), CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void enableArmIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableArmIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Targets the public disableArmIK entry, a different method-info pointer from enableArmIK. All
    /// these pointers are IntPtr, so passing the wrong one would call another native method without
    /// any compile-time error.
    /// </summary>
    [CallerCount(0)]
    public unsafe void disableArmIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableArmIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// This is a plain void call. smoothDisableSpine further down is a separate native method that
    /// returns an enumerator instead of nothing.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850362, XrefRangeEnd = 850369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void disableSpine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableSpine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards only to the private enableDrawBowBlend method. The drawBowBlend enumerator below
    /// has its own method-info pointer and is not invoked from here.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850380, XrefRangeEnd = 850383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void enableDrawBowBlend()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableDrawBowBlend_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// disableMainRotator and enableMainRotator each make one independent native call. No flag is
    /// kept here, so calling either one twice passes both calls through.
    /// </summary>
    [CallerCount(247), CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void disableMainRotator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableMainRotator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(247), CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void enableMainRotator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableMainRotator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// If the native method throws, the exception is raised before the method returns. A caller
    /// that pairs this with disableHeavyAttackRange in one sequence may therefore never reach the
    /// second call.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850383, XrefRangeEnd = 850392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void enableHeavyAttackRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableHeavyAttackRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Mirrors enableHeavyAttackRange with its own private method-info pointer. Neither wrapper
    /// checks whether the other was called first.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850392, XrefRangeEnd = 850398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void disableHeavyAttackRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableHeavyAttackRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards to the private lightFire method with no arguments, so any data it needs must
    /// already sit on the native object.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850398, XrefRangeEnd = 850416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void lightFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lightFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// ResetLegTurns targets a public native entry, unlike most of the private targets around it.
    /// The forwarding steps are the same either way.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850416, XrefRangeEnd = 850432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetLegTurns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLegTurns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Runs ThrowSpear on this instance only. Any exception from the native side reaches the caller
    /// through the check below.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850432, XrefRangeEnd = 850482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ThrowSpear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSpear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// smoothLockCam returns void, so it hands back nothing to iterate, unlike the
    /// smoothDisableSpine and smoothEnableSpine enumerators.
    /// </summary>
    [CallerCount(247), CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void smoothLockCam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_smoothLockCam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// This is the first of the enumerator methods. The wrapper returns the enumerator without
    /// advancing it, so stepping through it is left to the caller.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850482, XrefRangeEnd = 850485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator smoothDisableSpine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_smoothDisableSpine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // utf8Ptr is the raw return pointer taken straight from ret, and the next line checks it
        // against zero.
        IntPtr utf8Ptr = ret;
        // A zero pointer yields null. Any nonzero pointer is wrapped in a new IEnumerator object
        // on each call, so two calls never return the same managed wrapper even if the native
        // objects match.
        return (utf8Ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(utf8Ptr);
    }

    /// <summary>
    /// Follows the same return handling as smoothDisableSpine, but with its own public method-info
    /// pointer.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850485, XrefRangeEnd = 850488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator smoothEnableSpine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_smoothEnableSpine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr utf8Ptr = ret;
        // Callers must null-check this result before iterating, because a zero native return comes
        // back as null instead of an empty enumerator.
        return (utf8Ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(utf8Ptr);
    }

    /// <summary>
    /// drawBowBlend is a private native enumerator. The wrapper only creates and returns the
    /// enumerator object, and it does nothing with its steps.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850488, XrefRangeEnd = 850491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator drawBowBlend()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_drawBowBlend_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr utf8Ptr = ret;
        // Each call makes a fresh wrapper, so holding one result and calling again later gives two
        // separate enumerators.
        return (utf8Ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(utf8Ptr);
    }

    /// <summary>
    /// lockRotation and unlockRotation are separate forwards with no guard. Unbalanced calls reach
    /// the native side exactly as made.
    /// </summary>
    [CallerCount(247), CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void lockRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lockRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Like lockRotation, this runs on this instance alone and has no arguments to check.
    /// </summary>
    [CallerCount(247), CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void unlockRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_unlockRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// axeStuckInGround targets a private entry, while axeHitTree below targets a public one. Each
    /// has its own method-info pointer.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850491, XrefRangeEnd = 850494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator axeStuckInGround()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_axeStuckInGround_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr utf8Ptr = ret;
        // Gives null for a zero native return, as with the other enumerator methods.
        return (utf8Ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(utf8Ptr);
    }

    /// <summary>
    /// Returns whatever enumerator the native axeHitTree produces, and the wrapper does not iterate
    /// it.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850494, XrefRangeEnd = 850497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator axeHitTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_axeHitTree_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr utf8Ptr = ret;
        return (utf8Ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(utf8Ptr);
    }

    /// <summary>
    /// fixRotation is an enumerator and not a void call, so its effect depends on the caller
    /// advancing the result.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850497, XrefRangeEnd = 850500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator fixRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fixRotation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr utf8Ptr = ret;
        // A nonzero pointer is wrapped as Il2CppSystem.Collections.IEnumerator, which is the
        // IL2CPP type and not System.Collections.IEnumerator.
        return (utf8Ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(utf8Ptr);
    }

    /// <summary>
    /// startCheckArms, setCheckArms and resetCheckArms are three separate native methods. Calling
    /// one here never triggers another.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850500, XrefRangeEnd = 850529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void startCheckArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_startCheckArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards to the private disableBlockCam method. No return value is read, so only the native
    /// exception check decides whether the call counts as completed.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850529, XrefRangeEnd = 850531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void disableBlockCam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableBlockCam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards to the private disableCutSceneBool method, and the result depends entirely on
    /// native state.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850531, XrefRangeEnd = 850533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void disableCutSceneBool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableCutSceneBool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Each call goes through unchanged with no de-duplication, so two calls in a row run the
    /// native method twice.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850533, XrefRangeEnd = 850536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setCheckArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setCheckArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Any exception thrown here propagates out, leaving whatever state the native side reached
    /// before it threw.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850536, XrefRangeEnd = 850541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void resetCheckArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetCheckArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards to the private enableAmmoBallHeld method in the same way as the other void calls.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850541, XrefRangeEnd = 850546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void enableAmmoBallHeld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parameters = null;
        // The invoke's result is not needed for a void target. The check on the next line is the
        // only outcome this method reports.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableAmmoBallHeld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
}
