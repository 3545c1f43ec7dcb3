/*
 * Exposes a melee weapon controller that lives in the native IL2CPP runtime to managed code. Each
 * property and method here builds its arguments, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each call is keyed by
 * a static method handle declared at the top of the class, and the instance is passed as its
 * native object pointer. Methods whose handle names carry Virtual are first resolved against the
 * object's runtime class, so the override for that object runs; the others invoke the handle
 * directly. Value results come back boxed and are read through a pointer cast.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Areas;
using Sons.Input;
using UnityEngine;
using UnityEngine.Events;
using Sons.Weapon;
#nullable enable
namespace Sons.Weapon;

public unsafe partial class GenericMeleeWeaponController : MeleeWeaponController
{
	/// <summary>
	/// Static readonly handles can only be assigned during type initialization, so each keeps one
	/// value for the whole type and is shared by every instance. They are pointer-sized handles,
	/// not copies of the weapon's field values; the state they refer to stays on the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__groundAttackState;

	private static readonly nint NativeFieldInfoPtr__groundAttackQueueFrame;

	private static readonly nint NativeFieldInfoPtr__groundAttackQueueTime;

	private static readonly nint NativeFieldInfoPtr__attackInputState;

	private static readonly nint NativeFieldInfoPtr__checkCombo;

	private static readonly nint NativeFieldInfoPtr__hitDirection;

	private static readonly nint NativeFieldInfoPtr__comboHitSwings;

	private static readonly nint NativeFieldInfoPtr__attackActive;

	private static readonly nint NativeFieldInfoPtr__treeChopActive;

	private static readonly nint NativeFieldInfoPtr__swingHit;

	private static readonly nint NativeFieldInfoPtr__comboEnderActive;

	private static readonly nint NativeFieldInfoPtr__lastHitTime;

	private static readonly nint NativeFieldInfoPtr__movementSlowed;

	private static readonly nint NativeFieldInfoPtr__buttonPressTime;

	private static readonly nint NativeFieldInfoPtr__attackStateStartTime;

	private static readonly nint NativeFieldInfoPtr__lastAttackStartTime;

	private static readonly nint NativeFieldInfoPtr__buttonPressTimeout;

	private static readonly nint NativeFieldInfoPtr__canChopTrees;

	private static readonly nint NativeFieldInfoPtr__treeSwingStaminaCost;

	private static readonly nint NativeFieldInfoPtr__treeAttackWaitTimeout;

	private static readonly nint NativeFieldInfoPtr__treeCutPlayerRotationSpeed;

	private static readonly nint NativeFieldInfoPtr__treeCutPlayerMoveSpeed;

	private static readonly nint NativeFieldInfoPtr__treeCutMaxDistance;

	private static readonly nint NativeFieldInfoPtr__treeHitFrequency;

	private static readonly nint NativeFieldInfoPtr__treeMaxSwingHits;

	private static readonly nint NativeFieldInfoPtr__hasChargeAttack;

	private static readonly nint NativeFieldInfoPtr__chargeAttackType;

	private static readonly nint NativeFieldInfoPtr__groundAttackHoldTime;

	private static readonly nint NativeFieldInfoPtr__groundAttackType;

	private static readonly nint NativeFieldInfoPtr__canComboGroundAttack;

	private static readonly nint NativeFieldInfoPtr__groundAttackOptions;

	private static readonly nint NativeFieldInfoPtr__cancelQueuedGroundAttackTime;

	private static readonly nint NativeFieldInfoPtr__cancelGroundComboAttackTime;

	private static readonly nint NativeFieldInfoPtr__debugLog;

	private static readonly nint NativeFieldInfoPtr__useOnHitCurve;

	private static readonly nint NativeFieldInfoPtr__onHitDelay;

	private static readonly nint NativeFieldInfoPtr__onHitMinSpeed;

	private static readonly nint NativeFieldInfoPtr__curve;

	private static readonly nint NativeFieldInfoPtr__curveDuration;

	private static readonly nint NativeFieldInfoPtr__fullBodyAttackActivators;

	private static readonly nint NativeFieldInfoPtr__treeAttackActivators;

	/// <summary>
	/// These method handles are what the wrappers below pass to il2cpp_runtime_invoke. A wrapper
	/// must pass the handle whose native signature matches the argument array it builds, because
	/// the runtime reads exactly as many argument slots as that native method declares.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShowGroundAttackOptions_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InCheckComboWindow_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AttackActive_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TreeHitFrequency_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TreeMaxSwingHits_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnInitialized_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAllParams_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDamageSuccess_Protected_Virtual_Void_DamageNode_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackBlocked_Protected_Virtual_Void_DamageNode_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackState_Protected_Void_AttackInputState_0;

	private static readonly nint NativeMethodInfoPtr_SetGroundAttackState_Private_Void_GroundAttackState_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAttackState_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSwingSpeedAfterHit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTreeAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerMovementSlow_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAttackHeld_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldDoComboEnder_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasChargeAttack_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldChopTree_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldGroundAttack_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanStartAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttackButtonDown_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackHeld_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackHeldEnded_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnParryActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckComboStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckComboEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackStarted_Private_Void_SwingType_0;

	private static readonly nint NativeMethodInfoPtr_SetSwingType_Protected_Virtual_New_Void_SwingType_0;

	private static readonly nint NativeMethodInfoPtr_OnChargeAttackStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChargeAttackEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTreeChopStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTreeChopEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGroundAttackStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGroundAttackEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGroundAttackReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAttackParams_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetGroundAttackParams_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnGroundAttackFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFullBodyIdle_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFullBodyActive_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_QueueTreeAttack_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckDoComboEnder_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGroundAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogText_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CanStashFullBody_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Read-only view of a native getter with no managed setter, so the value can only change
	/// through native code; each read runs a fresh native call and nothing is cached.
	/// </summary>
	public bool ShowGroundAttackOptions
	{
		[CallerCount(0)]
		get
		{
			// Out slot for the native exception pointer; it is left zero when the call completes
			// normally and set to the thrown object otherwise.
			IntPtr intPtr = default(IntPtr);
			// A direct, non-virtual invoke: the handle is used as is, the instance is passed as
			// its native pointer, and the argument array is null because the getter takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGroundAttackOptions_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check has to run before the unbox below, since a call that threw returns no
			// valid boxed value; a non-zero slot is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed, il2cpp_object_unbox gives a pointer to its
			// raw payload, and the dereference copies that byte out as the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as ShowGroundAttackOptions, so two reads in one frame can disagree if native
	/// code changes the combo window in between.
	/// </summary>
	public bool InCheckComboWindow
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InCheckComboWindow_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read asks the native getter again, so callers that need one consistent value for a
	/// whole update should read it once and keep the local copy.
	/// </summary>
	public bool AttackActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackActive_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float TreeHitFrequency
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeHitFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox path as the bool getters, but the payload is a four-byte float; the
			// pointer type in the cast must match the native return type or the bytes are misread.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public int TreeMaxSwingHits
	{
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050583uL, XrefRangeEnd = 1050585uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeMaxSwingHits_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed payload as a four-byte int, which is why this cast differs from the
			// float getter above even though the call sequence is identical.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050585uL, XrefRangeEnd = 1050588uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void OnInitialized()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the slot for this handle on the object's
		// actual runtime class, so if the native object is a subclass that overrides
		// OnInitialized, that override runs rather than this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialized_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050588uL, XrefRangeEnd = 1050597uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatch is still decided on the native side through the virtual lookup, so which native
		// body runs depends on the native class of the object, not on how this wrapper is declared
		// in managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1050658uL, RefRangeEnd = 1050661uL, XrefRangeStart = 1050597uL, XrefRangeEnd = 1050658uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public override void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		// No value is returned, so only the exception slot is checked after the virtual invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1050684uL, RefRangeEnd = 1050686uL, XrefRangeStart = 1050661uL, XrefRangeEnd = 1050684uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void ResetAllParams()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native reset directly with no virtual lookup, so the body defined for this
		// class runs even when the object is a native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1050720uL, RefRangeEnd = 1050722uL, XrefRangeStart = 1050686uL, XrefRangeEnd = 1050720uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public override void OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call, one pointer slot per parameter; stack allocation is
		// enough because the runtime only reads it while il2cpp_runtime_invoke runs.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		// Slots follow native parameter order, damageNode first and impactData second. The plain
		// conversion turns a null argument into a null pointer instead of throwing, so null
		// reaches the native method as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// The slot array is passed as void** so the runtime reads each entry as an object pointer,
		// and the virtual lookup again selects the override for this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageSuccess_Protected_Virtual_Void_DamageNode_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050722uL, XrefRangeEnd = 1050740uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void OnAttackBlocked(DamageNode damageNode, IImpactData impactData)
	{
		IntPtr intPtr = default(IntPtr);
		// Built the same way as in OnDamageSuccess; swapping the two slots would hand the native
		// method an object of the wrong type in each parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackBlocked_Protected_Virtual_Void_DamageNode_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050780uL, XrefRangeEnd = 1050862uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void UpdateAttackState()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolved through the virtual lookup like the other overrides, so a native subclass can
		// replace the per-update attack logic without any managed change here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050862uL, XrefRangeEnd = 1050866uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void UpdateSwingSpeedAfterHit()
	{
		IntPtr intPtr = default(IntPtr);
		// Direct invoke with no arguments and no result; only a native exception can report
		// failure back to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwingSpeedAfterHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050866uL, XrefRangeEnd = 1050867uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void UpdateTreeAttack()
	{
		IntPtr intPtr = default(IntPtr);
		// Same shape as UpdateSwingSpeedAfterHit: a direct call on the handle, then the exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTreeAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050879uL, XrefRangeEnd = 1050881uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool IsAttackHeld()
	{
		IntPtr intPtr = default(IntPtr);
		// A bool result from a method rather than a property getter, read the same way: invoke,
		// check the exception slot, and only then unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackHeld_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1050881uL, XrefRangeEnd = 1050886uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool ShouldDoComboEnder()
	{
		IntPtr intPtr = default(IntPtr);
		// The decision is made entirely in native code; the wrapper only carries the boxed bool
		// back, so whatever rules pick a combo ender live on the native side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDoComboEnder_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual bool HasChargeAttack()
	{
		IntPtr intPtr = default(IntPtr);
		// Combines the virtual lookup with a boxed result. The override for this object's class is
		// resolved first, then its boxed bool is unboxed after the exception check has passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasChargeAttack_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
