/*
 * Exposes FirstPersonCharacter methods whose bodies run in the IL2CPP native runtime as callable
 * managed methods. Each method resolves this wrapper to its native object pointer and passes it,
 * with a static method-info pointer and no arguments, to il2cpp_runtime_invoke. Any native
 * exception is turned into a managed throw before the result is touched. Void methods stop there,
 * float and bool methods unbox the returned object and read its raw value, and enumerator methods
 * wrap the returned pointer or give null. No managed state is shared beyond the static method-info
 * pointers, and nothing here imposes an order between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    /// <summary>
    /// Runs the native ResetRotations on this character; every method below follows the same
    /// invoke-then-check sequence, differing only in the method-info pointer and how the result is
    /// read.
    /// </summary>
    public unsafe void ResetRotations()
	{
		// Throws when this wrapper has no native object behind it, so a dead wrapper fails before
		// any native call; the pointer is fetched again as the invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr;
		// Static pointer to the native method's metadata; the invoke depends on it naming a
		// parameterless instance method, since no argument array is supplied.
		IntPtr nativeMethodInfoPtr_ResetRotations_Public_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_ResetRotations_Public_Void_0;
		// The null argument array matches the zero-parameter signature; a void method has no value
		// to read back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ResetRotations_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers handle
		// native failures with ordinary try/catch and no code after this line runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float computed natively; nothing is calculated on the managed side.
	/// </summary>
	public unsafe float CalculateJumpVerticalSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__CalculateJumpVerticalSpeed_Private_Single_ = FirstPersonCharacter.NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Private_Single_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__CalculateJumpVerticalSpeed_Private_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This check has to come before the unbox below, because a failed call leaves no boxed
		// value to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed; il2cpp_object_unbox yields the address of its payload, which
		// is read as a 4-byte float and copied out by value.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same boxed-float path as CalculateJumpVerticalSpeed, but through a different native method.
	/// </summary>
	public unsafe float CalculateWaterJumpVerticalSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__CalculateWaterJumpVerticalSpeed_Private_Single_ = FirstPersonCharacter.NativeMethodInfoPtr_CalculateWaterJumpVerticalSpeed_Private_Single_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__CalculateWaterJumpVerticalSpeed_Private_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native ResetCapsule; any effect happens on the native object, with nothing
	/// returned.
	/// </summary>
	public unsafe void ResetCapsule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__ResetCapsule_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_ResetCapsule_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ResetCapsule_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native EnableCrouch result as an enumerator; stepping it is left to the caller.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator EnableCrouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__EnableCrouch_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_EnableCrouch_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__EnableCrouch_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null instead of a wrapper around no object; otherwise the wrapper
		// refers to the same native enumerator, so stepping it advances the native state.
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Counterpart call to EnableCrouch, with the same enumerator wrapping and null handling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator DisableCrouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__DisableCrouch_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_DisableCrouch_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__DisableCrouch_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Runs the native StopCrouch; unlike EnableCrouch and DisableCrouch it returns nothing.
	/// </summary>
	public unsafe void StopCrouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_StopCrouch_Public_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_StopCrouch_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_StopCrouch_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reports the native boolean result; the value is only readable after the exception check
	/// passes.
	/// </summary>
	public unsafe bool IsChainSawAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr__IsChainSawAttack_Private_Boolean_ = FirstPersonCharacter.NativeMethodInfoPtr_IsChainSawAttack_Private_Boolean_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__IsChainSawAttack_Private_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The boxed bool is read through a bool pointer at the unboxed payload address.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Runs the native UnLockView with no arguments and no result.
	/// </summary>
	public unsafe void UnLockView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_UnLockView_Public_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_UnLockView_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UnLockView_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float from the native CalculateWaterDepthParameter through the same unbox path as
	/// the jump-speed methods.
	/// </summary>
	public unsafe float CalculateWaterDepthParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_CalculateWaterDepthParameter_Public_Single_ = FirstPersonCharacter.NativeMethodInfoPtr_CalculateWaterDepthParameter_Public_Single_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CalculateWaterDepthParameter_Public_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native method immediately; this call itself neither waits nor returns a handle.
	/// </summary>
	public unsafe void EnableAnimatorJumpBoolAfterDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_EnableAnimatorJumpBoolAfterDelay_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_EnableAnimatorJumpBoolAfterDelay_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_EnableAnimatorJumpBoolAfterDelay_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native CheckForPotentialLanding result as a bool read from the unboxed payload.
	/// </summary>
	public unsafe bool CheckForPotentialLanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_CheckForPotentialLanding_Private_Boolean_ = FirstPersonCharacter.NativeMethodInfoPtr_CheckForPotentialLanding_Private_Boolean_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CheckForPotentialLanding_Private_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading happens only after the exception check, since a failed call leaves nothing to
		// unbox.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native resetAnimSpine; the name is used as it stands on the native side, so its
	/// casing must match.
	/// </summary>
	public unsafe void resetAnimSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_resetAnimSpine_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_resetAnimSpine_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_resetAnimSpine_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native allowJumpingAttack; it takes no input, so whatever it changes is decided
	/// natively.
	/// </summary>
	public unsafe void allowJumpingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_allowJumpingAttack_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_allowJumpingAttack_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_allowJumpingAttack_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native blockJumpAttack, a separate parameterless call from allowJumpingAttack.
	/// </summary>
	public unsafe void blockJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_blockJumpAttack_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_blockJumpAttack_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_blockJumpAttack_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native smoothEnableSpine enumerator, or null when the native call hands back no
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator smoothEnableSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_smoothEnableSpine_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_smoothEnableSpine_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_smoothEnableSpine_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Same zero-to-null mapping as EnableCrouch, so callers must check for null before
		// stepping it.
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Runs the native resetPhysicMaterial, a public native method taking no arguments.
	/// </summary>
	public unsafe void resetPhysicMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_resetPhysicMaterial_Public_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_resetPhysicMaterial_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_resetPhysicMaterial_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native disableHighDrag with no arguments and no result.
	/// </summary>
	public unsafe void disableHighDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_disableHighDrag_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_disableHighDrag_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_disableHighDrag_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the DoForceStopRun enumerator from the native side, wrapped only when the pointer is
	/// non-zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator DoForceStopRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_DoForceStopRun_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_DoForceStopRun_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DoForceStopRun_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Returns the DisconnectedSledRoutine enumerator, or null for a zero native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator DisconnectedSledRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_DisconnectedSledRoutine_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_DisconnectedSledRoutine_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DisconnectedSledRoutine_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Runs the native RestartJumpTimer; it returns nothing, unlike startJumpTimer, which hands
	/// back an enumerator.
	/// </summary>
	public unsafe void RestartJumpTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_RestartJumpTimer_Public_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_RestartJumpTimer_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_RestartJumpTimer_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the startJumpTimer enumerator; a null result means the native side gave no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator startJumpTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_startJumpTimer_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_startJumpTimer_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_startJumpTimer_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Returns the clampInput enumerator with the same null handling as the other enumerator
	/// methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator clampInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_clampInput_Private_IEnumerator_ = FirstPersonCharacter.NativeMethodInfoPtr_clampInput_Private_IEnumerator_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_clampInput_Private_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Runs the native resetBlockWaterJump with no arguments and no result.
	/// </summary>
	public unsafe void resetBlockWaterJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_resetBlockWaterJump_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_resetBlockWaterJump_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_resetBlockWaterJump_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native resetFauxJump; any exception it raises reaches the caller as a managed
	/// throw.
	/// </summary>
	public unsafe void resetFauxJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_resetFauxJump_Private_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_resetFauxJump_Private_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_resetFauxJump_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DisableMovementSlow, the last parameterless void call here.
	/// </summary>
	public unsafe void DisableMovementSlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr nativeMethodInfoPtr_DisableMovementSlow_Public_Void_ = FirstPersonCharacter.NativeMethodInfoPtr_DisableMovementSlow_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DisableMovementSlow_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
