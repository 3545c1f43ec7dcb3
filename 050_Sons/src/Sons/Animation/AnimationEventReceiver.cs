/*
 * Exposes a Unity MonoBehaviour's native animation-event members to managed code by keeping native
 * field and method handles in static fields and routing calls through the IL2CPP runtime. Every
 * instance shares these handles. Each shown wrapper follows the same steps: check that the object
 * has a native instance, pack its single delegate argument into a stack-allocated pointer array,
 * invoke the native method by its stored handle, and rethrow any native exception as a managed
 * one. The shown wrappers add and remove Il2CppSystem.Action subscribers for the go-to-combo,
 * combo-check and attack-start events.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimationEventReceiver : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per named member. None of the shown methods reads them. Being
	/// static and readonly, they hold one value for the whole type rather than per object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animEventsManager;

	private static readonly IntPtr NativeFieldInfoPtr__playerAnimatorControl;

	private static readonly IntPtr NativeFieldInfoPtr_OnGoToCombo;

	private static readonly IntPtr NativeFieldInfoPtr_OnCheckComboStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnCheckComboEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnAttackStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnDigStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnDigEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnDigDirtAttach;

	private static readonly IntPtr NativeFieldInfoPtr_OnDigDirtDetach;

	private static readonly IntPtr NativeFieldInfoPtr_OnLockedStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnLockedEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnAttackEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnGoToReset;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemLeavesHand;

	private static readonly IntPtr NativeFieldInfoPtr_OnProjectileReleased;

	private static readonly IntPtr NativeFieldInfoPtr_OnRangeReload;

	private static readonly IntPtr NativeFieldInfoPtr_OnRangeShoot;

	private static readonly IntPtr NativeFieldInfoPtr_OnGroundAttackStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnGroundAttackEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnTreeAttackStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnTreeAttackEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnChargeAttackStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnChargeAttackEnd;

	private static readonly IntPtr NativeFieldInfoPtr_OnParryActive;

	private static readonly IntPtr NativeFieldInfoPtr_OnBlockActive;

	private static readonly IntPtr NativeFieldInfoPtr_OnMeleeAttackEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnHeavyMeleeAttackEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnChainSawHold;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemActivated;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemActivatedSecondary;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemDeactivated;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemShowRenderable;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemHideRenderable;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerLightningStrike;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeanForwardEnter;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeanForwardLightLeavesUp;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeanForwardThrowLeaves;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeanForwardToLight;

	private static readonly IntPtr NativeFieldInfoPtr_OnLeanForwardExit;

	private static readonly IntPtr NativeFieldInfoPtr_OnCombatKnifeShow;

	private static readonly IntPtr NativeFieldInfoPtr_OnCombatKnifeHide;

	private static readonly IntPtr NativeFieldInfoPtr_OnTacticalAxeShow;

	private static readonly IntPtr NativeFieldInfoPtr_OnTacticalAxeHide;

	/// <summary>
	/// Native method handles, paired as add_ and remove_ for each event name. A wrapper passes its
	/// handle as the first argument to il2cpp_runtime_invoke. Pairing a wrapper with the wrong
	/// handle would call a different native method with the same one-pointer argument array, and
	/// nothing would signal the mismatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnGoToCombo_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGoToCombo_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnCheckComboStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCheckComboStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnCheckComboEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCheckComboEnd_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAttackStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAttackStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDigStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDigStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDigEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDigEnd_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDigDirtAttach_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDigDirtAttach_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDigDirtDetach_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDigDirtDetach_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLockedStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLockedStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLockedEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLockedEnd_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAttackEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAttackEnd_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnGoToReset_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGoToReset_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemLeavesHand_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemLeavesHand_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnProjectileReleased_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnProjectileReleased_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRangeReload_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRangeReload_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRangeShoot_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRangeShoot_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnGroundAttackStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGroundAttackStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnGroundAttackEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGroundAttackEnd_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTreeAttackStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTreeAttackStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTreeAttackEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTreeAttackEnd_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChargeAttackStart_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChargeAttackStart_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChargeAttackEnd_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChargeAttackEnd_Public_rem_Void_Action_0;

	/// <summary>
	/// The _Action_1_Boolean_ suffix on the parry, block and chain-saw entries marks subscriptions
	/// that take an Action with a Boolean parameter, unlike the plain Action entries around them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnParryActive_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnParryActive_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnBlockActive_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnBlockActive_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnMeleeAttackEvent_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnMeleeAttackEvent_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnHeavyMeleeAttackEvent_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnHeavyMeleeAttackEvent_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChainSawHold_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChainSawHold_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemActivated_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemActivated_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemActivatedSecondary_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemActivatedSecondary_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemDeactivated_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemDeactivated_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemShowRenderable_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemShowRenderable_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemHideRenderable_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemHideRenderable_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTriggerLightningStrike_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTriggerLightningStrike_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeanForwardEnter_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeanForwardEnter_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeanForwardLightLeavesUp_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeanForwardLightLeavesUp_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeanForwardThrowLeaves_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeanForwardThrowLeaves_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeanForwardToLight_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeanForwardToLight_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeanForwardExit_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeanForwardExit_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnCombatKnifeShow_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCombatKnifeShow_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnCombatKnifeHide_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCombatKnifeHide_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTacticalAxeShow_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTacticalAxeShow_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTacticalAxeHide_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTacticalAxeHide_Public_rem_Void_Action_0;

	/// <summary>
	/// Handles for the callback methods themselves, which take no argument unless the suffix names
	/// one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RangeReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RangeShoot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundAttackStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundAttackEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TreeAttackStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TreeAttackEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeAttackStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeAttackEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigDirtAttach_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigDirtDetach_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockedStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockedEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckComboStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckComboEnd_Public_Void_0;

	/// <summary>
	/// These four take one Boolean. A call through il2cpp_runtime_invoke passes a value-type
	/// argument as a pointer to the value, not as the value itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BlockRangeEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlockActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParryActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChainSawHold_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableMeleeCollision_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableMeleeCollision_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeleeAttackEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeavyMeleeAttackEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeleeSwingAudio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeleeResetDamage_Public_Void_0;

	/// <summary>
	/// Int32-parameter handles, which take the same pointer-to-value argument layout as the Boolean
	/// ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHitDirection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComboTransition_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableSmashCollision_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSmashCollision_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StepLeft_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StepRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandHeavy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyFallLand_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpineBlendOff_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseHeadCollider_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpPropHide_Public_Void_Int32_0;

	/// <summary>
	/// Handles for the private lowercase-named combo and reset methods, which are distinct from the
	/// OnGoToCombo and OnGoToReset event handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_goToCombo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_goToStickCombo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_goToReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemLeavesHand_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectileReleased_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemActivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemActivatedSecondary_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemDeactivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemShowRenderable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemHideRenderable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLightningStrike_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeanForwardEnter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeanForwardLightLeavesUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeanForwardThrowLeaves_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeanForwardToLight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeanForwardExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombatKnifeShow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombatKnifeHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TacticalAxeShow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TacticalAxeHide_Public_Void_0;

	/// <summary>
	/// The only handle marked Static in this list; it takes an Action argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogList_Private_Static_Void_Action_0;

	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Subscribes value to OnGoToCombo on the native object. The delegate's native pointer is the
	/// only argument, and a null value is converted to a zero pointer instead of throwing here, so
	/// the native add method decides what a null subscription does.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059208, XrefRangeEnd = 1059211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnGoToCombo(Il2CppSystem.Action value)
	{
		// Checked first so that a wrapper without a native object fails before any argument is
		// packed. The returned pointer is discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call throws, in which case the runtime writes the native
		// exception object into it.
		IntPtr exc = default(IntPtr);
		// One slot because the native method takes exactly one parameter. The memory lives on the
		// stack, needs no freeing and lasts until this method returns, which covers the invoke
		// because the call is synchronous.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native method synchronously with this object as the instance. The result is
		// ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGoToCombo_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a thrown managed exception. Without this step a failed
		// subscription would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from OnGoToCombo through the remove handle and otherwise matches
	/// add_OnGoToCombo step for step. The native side receives only the pointer taken from value,
	/// so whether removal succeeds depends on how the native remove matches that delegate against
	/// earlier subscribers.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059211, XrefRangeEnd = 1059214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnGoToCombo(Il2CppSystem.Action value)
	{
		// Rejects a wrapper with no native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero means success after the invoke.
		IntPtr exc = default(IntPtr);
		// Single-slot argument array, sized to the one delegate parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native remove method synchronously on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGoToCombo_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Native failures surface here as managed exceptions rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a subscriber to OnCheckComboStart. The steps match add_OnGoToCombo; only the method
	/// handle differs.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1059217, RefRangeEnd = 1059220, XrefRangeStart = 1059214, XrefRangeEnd = 1059217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnCheckComboStart(Il2CppSystem.Action value)
	{
		// Validates the instance first; if it has no native pointer, the call throws before the
		// invoke is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Output slot for a native exception, left zero on success.
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single Action argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handle selects the native add method for OnCheckComboStart; the packed pointer is
		// passed as its parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCheckComboStart_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Propagates any native exception to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a subscriber from OnCheckComboStart. It pairs with add_OnCheckComboStart, and a
	/// subscriber added there stays attached until this wrapper is called with a matching delegate.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1059223, RefRangeEnd = 1059226, XrefRangeStart = 1059220, XrefRangeEnd = 1059223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnCheckComboStart(Il2CppSystem.Action value)
	{
		// Same instance check as the add wrapper, run before any marshaling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer if the remove method throws.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Synchronous native call through the remove handle for OnCheckComboStart.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCheckComboStart_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises the captured native exception, if one was set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a subscriber to OnCheckComboEnd by the same marshal-and-invoke steps. It is kept
	/// separate from the start event, so a caller tracking both ends of a combo check subscribes
	/// twice.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1059229, RefRangeEnd = 1059232, XrefRangeStart = 1059226, XrefRangeEnd = 1059229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnCheckComboEnd(Il2CppSystem.Action value)
	{
		// Fails early for a wrapper whose native object is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero until the runtime reports an exception.
		IntPtr exc = default(IntPtr);
		// Argument array sized for the one delegate parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native add method for OnCheckComboEnd on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCheckComboEnd_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a subscriber from OnCheckComboEnd and mirrors add_OnCheckComboEnd.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1059235, RefRangeEnd = 1059238, XrefRangeStart = 1059232, XrefRangeEnd = 1059235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnCheckComboEnd(Il2CppSystem.Action value)
	{
		// Instance check run before the argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Captures a native exception from the remove call.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Synchronous invoke through the OnCheckComboEnd remove handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCheckComboEnd_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Surfaces native errors to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a subscriber to OnAttackStart. Like the other wrappers, it does nothing on the managed
	/// side beyond marshaling and forwarding to the native add method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1059241, RefRangeEnd = 1059243, XrefRangeStart = 1059238, XrefRangeEnd = 1059241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnAttackStart(Il2CppSystem.Action value)
	{
		// Throws before marshaling if this object has no native counterpart.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Left zero when the native add completes normally.
		IntPtr exc = default(IntPtr);
		// A single slot is enough because the add method takes one Action.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add method for OnAttackStart with this object as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAttackStart_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a subscriber from OnAttackStart, which closes the add and remove pairs for the shown
	/// events.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1059246, RefRangeEnd = 1059248, XrefRangeStart = 1059243, XrefRangeEnd = 1059246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnAttackStart(Il2CppSystem.Action value)
	{
		// Same early instance check as every other shown wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the native exception pointer if the remove call throws.
		IntPtr exc = default(IntPtr);
		// One stack slot for the delegate pointer, freed when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Synchronous call to the native remove method for OnAttackStart.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAttackStart_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any native failure so the caller can handle it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
