/*
 * Exposes the native PlayerAnimatorControl component's methods to managed code as thin forwarding
 * wrappers. Each instance method first checks that the wrapper refers to a native object. It then
 * packs any argument pointers into a stack array and calls il2cpp_runtime_invoke with a method
 * handle held in a static NativeMethodInfoPtr_ field of this partial class. A native exception
 * comes back through an out pointer and is rethrown as a managed exception before any result is
 * read. Value results are unboxed, strings are converted and object references are wrapped, while
 * static methods pass a zero instance pointer instead of this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons;


public partial class PlayerAnimatorControl : MonoBehaviour
{
    /// <summary>
    /// Passes the managed array of layer activators to the native method as its single argument, in
    /// the form of the array's native pointer; UnregisterLayerBehaviourDisablers below uses the
    /// same marshalling with a different method handle.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853578, XrefRangeEnd = 853588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLayerBehaviourDisablers(Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> disablers)
	{
		// Called only for its not-null check, which throws before anything is marshalled if the
		// wrapper has no native object; the returned pointer is discarded and fetched again for
		// the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the native call completes
		// without throwing.
		global::System.IntPtr intPtr;
		// Argument block for il2cpp_runtime_invoke with one pointer slot per parameter, here only
		// the array; being stack-allocated, it lives only for the duration of this call.
		IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disablers);
		// The return pointer is never read because the native method returns void; the call's only
		// observable outcome is a possible exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run right after the invoke so that a native failure surfaces as a managed exception
		// instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument marshalling as RegisterLayerBehaviourDisablers, but routed to a different
	/// native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853588, XrefRangeEnd = 853598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLayerBehaviourDisablers(Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> disablers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disablers);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a string produced on the native side; the pointer is converted to a managed string
	/// only after the exception check, because it carries no usable value when the call threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853610, XrefRangeEnd = 853622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLayerActivatorLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// A null argument block is passed because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_GetLayerActivatorLog_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string is turned into a separate managed System.String before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The boolean result arrives as a boxed native object; the wrapper gets the box's payload
	/// address from il2cpp_object_unbox and reads one bool from it.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLeftHandBusy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_IsLeftHandBusy_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading through the unboxed pointer relies on the native method returning a boxed bool,
		// which matches the declared return type.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same boxed-bool unboxing as IsLeftHandBusy, but routes to its own native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853622, XrefRangeEnd = 853623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsThirdPerson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_IsThirdPerson_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void, no-argument forwarding: the argument block is null and the return pointer is unused,
	/// so the only effect visible here is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853623, XrefRangeEnd = 853632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSmoothResetCameraYPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_StopSmoothResetCameraYPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with the same void, no-argument pattern as StopSmoothResetCameraYPosition, but
	/// through a separate method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853632, XrefRangeEnd = 853637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SmoothResetCameraYPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_SmoothResetCameraYPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: no this check is made, and IntPtr.Zero takes the place of the instance
	/// pointer in the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853637, XrefRangeEnd = 853640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.IEnumerator SmoothResetCameraYPositionRoutine()
	{
		global::System.IntPtr intPtr;
		// Passing IntPtr.Zero as the object is how il2cpp_runtime_invoke is told that the target
		// method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_SmoothResetCameraYPositionRoutine_Private_Static_IEnumerator_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null instead of a wrapper around a zero pointer, so callers must
		// handle a null enumerator.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native enumerator pointer in an Il2CppSystem IEnumerator; the result is a
		// native-side enumerator, not a System.Collections one.
		return new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Static, like SmoothResetCameraYPositionRoutine, so it needs no component instance and passes
	/// a zero object pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 853769, RefRangeEnd = 853775, XrefRangeStart = 853759, XrefRangeEnd = 853769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetMovementInput()
	{
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_GetMovementInput_Public_Static_Vector2_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Vector2 is a value type, so the boxed result is unboxed and its payload is copied out by
		// dereferencing the pointer as a Vector2.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void, no-argument forwarding; the return pointer from the invoke is not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853775, XrefRangeEnd = 853789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearFullBodyWeightFromTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_ClearFullBodyWeightFromTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; a native exception is rethrown before the
	/// wrapper returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 853901, RefRangeEnd = 853902, XrefRangeStart = 853789, XrefRangeEnd = 853901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimLayerWeights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateAnimLayerWeights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; the wrapper returns nothing and reads no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853902, XrefRangeEnd = 853907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_OnDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a boxed bool unboxed in the same way as IsLeftHandBusy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853907, XrefRangeEnd = 853911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInDeathState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_IsInDeathState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same boxed-bool return path as IsInDeathState, but calls a separate native method
	/// handle, so the two may return different results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853911, XrefRangeEnd = 853918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDeathState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_CheckDeathState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void, no-argument forwarding; the not-null check on this runs before the native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 853983, RefRangeEnd = 853984, XrefRangeStart = 853918, XrefRangeEnd = 853983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDeathState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateDeathState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same void forwarding pattern; any native exception is rethrown before the
	/// wrapper returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854016, RefRangeEnd = 854017, XrefRangeStart = 853996, XrefRangeEnd = 854016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUpperBodyLayerWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateUpperBodyLayerWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with a null argument block, since it takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854034, RefRangeEnd = 854035, XrefRangeStart = 854017, XrefRangeEnd = 854034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBlockRangedAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_HandleBlockRangedAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method takes no arguments, so there is nothing to marshal apart from the instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854035, XrefRangeEnd = 854046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void resetLegInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_resetLegInt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forwarding whose only effect visible here is a possible rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854058, RefRangeEnd = 854059, XrefRangeStart = 854046, XrefRangeEnd = 854058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpineBlendAnimVar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateSpineBlendAnimVar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same pattern as UpdateSpineBlendAnimVar, but through its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854059, XrefRangeEnd = 854082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpineBlendAnimVarThirdPerson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateSpineBlendAnimVarThirdPerson_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854159, RefRangeEnd = 854160, XrefRangeStart = 854151, XrefRangeEnd = 854159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNeckAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateNeckAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void, no-argument forwarding to the native method handle named for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854160, XrefRangeEnd = 854164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAimingAdjustments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_HandleAimingAdjustments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method and rethrows any exception raised there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854229, RefRangeEnd = 854230, XrefRangeStart = 854164, XrefRangeEnd = 854229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateCliffClimb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_updateCliffClimb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same void forwarding pattern, with no argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe void enableCliffReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_enableCliffReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; the return pointer is left unread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854230, XrefRangeEnd = 854234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void enablePointAtMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_enablePointAtMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void, no-argument forwarding; a null wrapper instance throws at the not-null check before
	/// the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854234, XrefRangeEnd = 854236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void lookAtCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_lookAtCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Add accessor for AnimatorMoveEvent: the handler is marshalled as an Il2CppSystem.Action
    /// pointer, so subscribers must pass native delegate wrappers rather than plain System.Action
    /// instances.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 854239, RefRangeEnd = 854243, XrefRangeStart = 854236, XrefRangeEnd = 854239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_AnimatorMoveEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument block holding the delegate pointer for this invoke call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The subscription itself happens on the native side; this wrapper keeps no managed list
        // of handlers.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_add_AnimatorMoveEvent_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native exception raised while adding the handler, so the caller learns that
        // the subscription failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
