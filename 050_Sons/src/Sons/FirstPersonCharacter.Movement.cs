/*
 * Wraps the movement members of FirstPersonCharacter as managed methods, and each one forwards its
 * call into the IL2CPP runtime through il2cpp_runtime_invoke. Every wrapper follows the same path:
 * check and fetch the native pointer for this (instance methods only), pass the class's stored
 * method info pointer and an argument array, then raise any native exception as a managed one
 * before the result is used. Void wrappers drop the returned pointer, while the bool, Vector2 and
 * Vector3 wrappers unbox it and copy the value out. The wrappers share no state beyond the static
 * method info pointer fields they read, so nothing here forces an order of calls. What each call
 * does lies in the native method it reaches.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons;

public partial class FirstPersonCharacter : MonoBehaviour
{
    /// <summary>
    /// CallerCount and CachedScanResults come from Il2CppInterop.Common.Attributes and only carry
    /// metadata. Nothing in this body reads them, so editing them leaves the forwarded call
    /// unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870941, XrefRangeEnd = 870944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyCrouchPrimaryCollider()
    {
        // The returned pointer is discarded here, so this call only acts as an early guard: it
        // fails before any invoke setup if there is no native object. The pointer is fetched again
        // below as the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The invoke writes a native exception object here only if the target
        // method throws.
        IntPtr exceptionPtr = default(IntPtr);
        // A null argument array fits a target that takes no parameters. Passing a non-null array
        // here would not match what the target expects.
        void** args = null;
        // The invoke returns a pointer to the boxed return value. For a void target like this one,
        // nothing reads it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ApplyCrouchPrimaryCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        // This must come right after the invoke, so that a native failure surfaces as a managed
        // exception at this call site and is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The forwarding is the same as the wrapper above, and only the method info pointer field
    /// differs. Pointing at the wrong field would invoke a different native method with no
    /// compile-time error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870944, XrefRangeEnd = 870945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPrimaryColliderHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ResetPrimaryColliderHeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// CallerCount(2) here records two known callers as metadata, but the forwarding body is still
    /// the same no-argument, no-result invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871028, RefRangeEnd = 871030, XrefRangeStart = 871007, XrefRangeEnd = 871028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStepHelperEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        // The exception pointer is an out argument, so it is always assigned before the check on
        // the next line reads it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_UpdateStepHelperEnabled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void wrapper over the run update method. The native call takes no arguments, so any inputs
    /// it uses come from state that the call itself reads, not from this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871071, RefRangeEnd = 871073, XrefRangeStart = 871057, XrefRangeEnd = 871071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_UpdateRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance wrapper. The NotNull guard runs before the invoke, so calling this on a wrapper
    /// with no native object throws before the native method runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871080, RefRangeEnd = 871082, XrefRangeStart = 871073, XrefRangeEnd = 871080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnStepNoiseStimuli()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_SpawnStepNoiseStimuli_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static wrapper. There is no instance to check, so the NotNull guard is absent and the
    /// instance argument below is a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871090, XrefRangeEnd = 871104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool GetStandUpInput()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_GetStandUpInput_Private_Static_Boolean_0, (IntPtr)(void*)null, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw bool,
        // which is read and copied into the managed return value. This read must stay after the
        // exception check, because a failed call leaves no valid result to dereference.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same static pattern as GetStandUpInput: zero instance pointer, no arguments, and a boxed
    /// bool unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871104, XrefRangeEnd = 871112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool GetCrouchInput()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_GetCrouchInput_Private_Static_Boolean_0, (IntPtr)(void*)null, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies one bool out of the boxed native result. If the exception check above were
        // removed, a native throw would make this read an invalid result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static bool wrapper. Unlike the two above it targets a public static native entry, but the
    /// call and unbox steps are the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871112, XrefRangeEnd = 871116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool GetJumpInput()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_GetJumpInput_Public_Static_Boolean_0, (IntPtr)(void*)null, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance void wrapper with no arguments. The guard, invoke and exception check follow the
    /// same order as every other instance method in this file.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871116, XrefRangeEnd = 871119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void disableToggledCrouch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_disableToggledCrouch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// This one has only CallerCount and no CachedScanResults attribute. The body is unaffected and
    /// remains the plain no-argument invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CheckStandingOnExtremeSlope()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_CheckStandingOnExtremeSlope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the friction handling method, and the wrapper passes nothing in. Any native
    /// exception is rethrown in managed code by the check at the end.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871127, RefRangeEnd = 871128, XrefRangeStart = 871119, XrefRangeEnd = 871127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleFrictionParams()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_HandleFrictionParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument void wrapper. The returned pointer is unused, as with every void wrapper in this
    /// file.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871156, XrefRangeEnd = 871160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSleddingFriction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_UpdateSleddingFriction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance wrapper. Calling it on a wrapper with no native object fails at the guard before
    /// the invoke is attempted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871160, XrefRangeEnd = 871180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleStartJumping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_HandleStartJumping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// First wrapper here to return a struct. The runtime boxes the Vector3 result, and the wrapper
    /// unboxes it after the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871196, RefRangeEnd = 871197, XrefRangeStart = 871180, XrefRangeEnd = 871196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetTargetVelocity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_GetTargetVelocity_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies three floats from the unboxed native struct into a managed Vector3. This relies
        // on UnityEngine.Vector3 having the same x, y, z float layout as the native value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a Vector3 in the same way as GetTargetVelocity. The wrapper computes nothing itself;
    /// the value is whatever the native method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871202, RefRangeEnd = 871203, XrefRangeStart = 871197, XrefRangeEnd = 871202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 DetermineVelocityChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_DetermineVelocityChange_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the boxed Vector3 only after RaiseExceptionIfNecessary has confirmed the call did
        // not throw.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector2 wrapper with only a CallerCount attribute. The result is unboxed like the Vector3
    /// wrappers but is two floats wide.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector2 GetMovementInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_GetMovementInput_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies two floats, x then y, out of the boxed native Vector2.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No-argument void wrapper. Any clamping happens entirely inside the native method, and
    /// nothing is returned to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871227, RefRangeEnd = 871229, XrefRangeStart = 871219, XrefRangeEnd = 871227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClampSwimVelocity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ClampSwimVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void wrapper with the same forwarding shape as ClampSwimVelocity, aimed at its own method
    /// info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871256, RefRangeEnd = 871258, XrefRangeStart = 871229, XrefRangeEnd = 871256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClampVelocity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ClampVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance void wrapper with no arguments. The guard runs first, so a wrapper with no native
    /// object throws here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871258, XrefRangeEnd = 871269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGroundingForce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ApplyGroundingForce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void wrapper. The native method takes no arguments and returns nothing, so its effects are
    /// visible only through the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871347, RefRangeEnd = 871348, XrefRangeStart = 871312, XrefRangeEnd = 871347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleRunningStaminaAndSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_HandleRunningStaminaAndSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to a public native method. The call pattern is identical to the private targets,
    /// because the invoke does not depend on the target's access level.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871348, XrefRangeEnd = 871360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyRunStaminaCost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ApplyRunStaminaCost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void wrapper with no arguments. The exception check rethrows any native failure before
    /// control returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871360, XrefRangeEnd = 871363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleWalkingSpeedOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_HandleWalkingSpeedOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance wrapper. The pointer from the second NotNull call becomes the instance argument for
    /// the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871363, XrefRangeEnd = 871401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySwimmingForce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ApplySwimmingForce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument void wrapper. It returns nothing and passes nothing, so a caller can only
    /// observe its effect through state the native method changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871432, XrefRangeEnd = 871434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_ResetVariables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Carries CallerCount only, with no CachedScanResults. The body is the standard instance
    /// invoke with a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DisableAllowJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_DisableAllowJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The only wrapper here that passes an argument. The Collision is handed to the native method
    /// by its native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871466, RefRangeEnd = 871467, XrefRangeStart = 871434, XrefRangeEnd = 871466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGroundedParams(Collision col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // This builds a one-slot argument array on the stack, which lives only until this method
        // returns. That is enough because the invoke is synchronous. The slot holds the
        // collision's native pointer, and unlike the NotNull variant used for this,
        // Il2CppObjectBaseToPtr turns a null col into a zero pointer instead of throwing.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
        // Passes the stack array as the argument list. The order of slots must match the native
        // method's parameter order, and here there is just one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_SetGroundedParams_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Carries CallerCount only. This is a plain no-argument instance invoke whose result is
    /// discarded.
    /// </summary>
    [CallerCount(0)]
    public unsafe void resetJumpInputBlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_resetJumpInputBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Last wrapper in this file. It follows the guard, invoke and exception-check order shared by
    /// every instance void method here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871467, XrefRangeEnd = 871494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StickToGroundHelper()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter.NativeMethodInfoPtr_StickToGroundHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
